/*
 * Declares two object-valued members of the goods shipment record: the person responsible for
 * financial settlement and the declarant. Each one maps to an XML element in the ESADout_CU
 * namespaces, with one AlbProperty entry per supported format version. Every entry pairs a version
 * with an element name, a schema namespace, the false flag, a position number and a null final
 * argument. The accessors only pass references to and from their backing fields, so all
 * version-specific behaviour lives in the attribute lists. The financial person has 45 version
 * entries and the declarant has 29, which means the declarant has none from 5.14.0 onward.
 */
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    #region GoodsShipmentType_240

    /// <summary>
    /// Сведения о товарной партии.
    /// </summary>
    public partial class ESADout_CUGoodsShipmentType_240
    {
                
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование.
        /// </summary>
        [Description("Лицо ответственное за финансовое урегулирование.")]
        [AlbProperty("5.0.10", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.11", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.12", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.13", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.14", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.15", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.16", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.5", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.6", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.7", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.8", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.9", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.1.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 13, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 13, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.1", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.2", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.3", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.1", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ESADout_CU", 
            "ESADout_CUFinancialAdjustingResponsiblePerson",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, 
AlbPropertyAttributeKind.XmlElement, null)]
        public ESADout_CUFinancialAdjustingResponsiblePersonType_105 ESADout_CUFinancialAdjustingResponsiblePerson 
        {
            // The attributes above map this property to the element
            // ESADout_CUFinancialAdjustingResponsiblePerson for every listed format version from
            // 5.0.5 through 5.26.0. The format version and the schema namespace are separate
            // values and often differ. For example, 5.0.8 through 5.0.16 all point at the 5.0.7
            // namespace, 5.0.5 points at the 5.0.3 namespace, 5.13.0 through 5.13.4 reuse the
            // 5.12.0 namespace, and 5.18.0 and 5.19.0 reuse 5.17.0. A new version entry therefore
            // needs the namespace its schema actually declares, which is not simply its own
            // number. The integer after the false flag changes across versions. It is 11 up to
            // 5.13.4 and in the 5.4.x, 5.6.x, 5.8.0 and 5.9.x entries, 13 for 5.14.0 and 5.14.2,
            // and 14 from 5.14.3 onward. Keep that number in step with the Declarant property's
            // attributes for the same version, since the two properties sit side by side in one
            // record. In the versions where both are mapped, this one is always 11 and Declarant
            // is always 12.
            get { return m_ESADout_CUFinancialAdjustingResponsiblePerson; }
            // The setter stores the reference as given, with no null check and no validation, so
            // null can be assigned. Only the attribute list above ties this value to a format
            // version, and the accessor never looks at the version. Whatever code reads or writes
            // XML must therefore handle a null value for every version in that list. No attribute
            // above includes 5.0.0 through 5.0.4, 5.2.x, 5.3.x, 5.5.x, 5.7.x or 5.10.x. Anyone
            // adding support for one of those versions has to add a matching attribute here, or
            // the property has no declared element name, namespace or number for it.
            set { m_ESADout_CUFinancialAdjustingResponsiblePerson = value; }
        }
        
        /// <summary>
        /// Сведения о декларанте товаров.
        /// </summary>
        [Description("Сведения о декларанте товаров.")]
        [AlbProperty("5.0.10", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.11", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.12", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.13", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.14", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.15", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.16", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.5", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.6", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.7", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.8", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.9", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.1.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.1", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.2", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.3", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.1", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ESADout_CU", 
            "ESADout_CUDeclarant",
            "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, 
AlbPropertyAttributeKind.XmlElement, null)]
        public ESADout_CUDeclarantType_11 ESADout_CUDeclarant 
        {
            // The getter returns the stored reference directly, or null if nothing was assigned,
            // and never checks the format version. It has 29 attribute entries, covering 5.0.5
            // through 5.13.4 plus the 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x and 5.11.0 lines. That
            // means a value read here for 5.14.0 or any later version has no declared element
            // name, namespace or position. Whatever writes the record for those versions has to
            // decide for itself what to do with a non-null declarant, because nothing in this
            // property handles that case.
            get { return m_ESADout_CUDeclarant; }
            // The setter assigns directly to the backing field with no null check and no type
            // conversion. The field therefore holds whatever ESADout_CUDeclarantType_11 instance
            // or null the caller passes in. It can also keep a value while the record is being
            // treated as a version this property has no attribute for. Callers that switch a
            // record to 5.14.0 or later should clear this property or leave it unused themselves,
            // because the accessor does nothing based on the version. The attribute entries above
            // are listed in string order, so 5.0.10 comes before 5.0.5 and 5.11.0 before 5.4.0.
            // The shown code gives no sign that the listing order carries meaning. Look up an
            // entry by its version string, not by its position in the list.
            set { m_ESADout_CUDeclarant = value; }
        }
    }

    #endregion
}
