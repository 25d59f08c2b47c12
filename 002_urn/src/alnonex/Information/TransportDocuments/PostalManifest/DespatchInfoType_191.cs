/*
 * Holds one despatch record of a postal manifest as a plain data object: four simple values
 * (despatch number, filing agency, destination agency, free-text comments) and four quantity
 * blocks of the same DespatchMeasuresType_146 shape. Each of the eight private fields is exposed
 * through a public property whose getter and setter only read or store the field, so the class
 * performs no computation or checks of its own. The attributes carry the XML mapping instead:
 * every property lists the same 26 version strings as the class, always with the same namespace
 * per version, prefix "pomf" and the element kind. Each property also gets a fixed order number
 * from 1 to 8 that follows the field order. Facet attributes declare value limits on the four
 * simple properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    /// <summary>
    /// Сведения о почтовом отправлении
    /// </summary>
    [Serializable]
    [Description("Сведения о почтовом отправлении")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", null)]
    public class DespatchInfoType_191 : LorvaVelBase
	{
        /// <summary>
        /// Backing store for DespatchNumber, kept as a string although its mapping attributes give
        /// the type name "Decimal". The facets on the property declare at most 4 total digits and a
        /// minimum of "1". For example, "17" meets both limits, "0" is below the minimum, and
        /// "12345" has five digits. The setter stores whatever string it receives, so these limits
        /// are not applied here. Any code that must guarantee them has to check the value itself
        /// before or after assignment. Like every field here, it is null until set, because the
        /// class declares no constructor or initializer that fills it.
        /// </summary>
        private string m_DespatchNumber;
        /// <summary>
        /// Backing store for FilingAgency, mapped as element order 2 with type name "String". The
        /// facets on its property declare a length from 1 to 150 characters. An empty string is
        /// therefore below the declared minimum, while null means the value was never set. The
        /// setter does not trim, check or reject values of either kind. Because every version entry
        /// lists the same element name and order, renaming or reordering this property changes the
        /// mapping for all 26 versions at once, not just the newest one.
        /// </summary>
        private string m_FilingAgency;
        /// <summary>
        /// Backing store for DestinationAgency, mapped as element order 3 with the same "String"
        /// type name and the same declared 1 to 150 character length as FilingAgency. The two
        /// fields are independent. Nothing in this class compares them or requires both to be set,
        /// so either may be null while the other holds a value. Only the attribute lists on the
        /// property tie this field to an element. Keeping the order number 3 between FilingAgency
        /// (2) and Comments (4) preserves the declared sequence of elements.
        /// </summary>
        private string m_DestinationAgency;
        /// <summary>
        /// Backing store for Comments, the only array among the fields, mapped as element order 4
        /// with type name "String[]" and declared length facets of 1 and 250. The getter hands out
        /// this same array object, not a copy, so changing an item through the returned array
        /// changes this record's state directly. The setter keeps the caller's array by reference
        /// in the same way. Null and a zero-length array are stored as given and are different
        /// values to any code that later reads the property.
        /// </summary>
        private string[] m_Comments;
        /// <summary>
        /// Backing store for EmptyContainers, the first of four fields of type
        /// DespatchMeasuresType_146, mapped as element order 5. Its attributes pass (string)null as
        /// the type name, where the simple properties pass "String" or "Decimal", and it declares
        /// no facets of its own. Whatever limits apply to its content come from
        /// DespatchMeasuresType_146 itself. The setter stores the reference without copying it. If
        /// one instance is assigned here and also to another measures property, both properties
        /// then refer to the same object, and a change through one appears in the other.
        /// </summary>
        private DespatchMeasuresType_146 m_EmptyContainers;
        /// <summary>
        /// Backing store for WrittenCorrespondence, element order 6, reusing the
        /// DespatchMeasuresType_146 shape from EmptyContainers. The four measures fields differ
        /// only in element name and order number, never in type or version list. A new quantity
        /// category would follow the same pattern: a new field, a property with its own order
        /// number, and the full set of 26 version attributes. If a version entry is left out, the
        /// property has no mapping for that version.
        /// </summary>
        private DespatchMeasuresType_146 m_WrittenCorrespondence;
        /// <summary>
        /// Backing store for UncapacityParcels, element order 7, another DespatchMeasuresType_146
        /// block; the summary on its property abbreviates the category as СР. Like the other
        /// measures fields, it stays null until a caller assigns an instance. Code reading it must
        /// therefore handle a null block rather than assume zero quantities, because this class
        /// never substitutes a default object.
        /// </summary>
        private DespatchMeasuresType_146 m_UncapacityParcels;
        /// <summary>
        /// Backing store for EMS, the last mapped element at order 8, also of type
        /// DespatchMeasuresType_146. For any version, its namespace is the one the class lists for
        /// that same version. For example, 5.25.0 maps to the namespace ending in 5.24.0, and
        /// 5.11.0 maps to the one ending in 5.10.0. Because of this, all eight properties of a
        /// record written for one version share that namespace.
        /// </summary>
        private DespatchMeasuresType_146 m_EMS;

        /// <summary>
        /// Номер депеши
        /// </summary>
        [Description("Номер депеши")]
        [WelvavioProperty("5.11.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "pomf", "DespatchNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("1")]
        public string DespatchNumber { get { return m_DespatchNumber; } set { m_DespatchNumber = value; } }
        /// <summary>
        /// Учреждение подачи
        /// </summary>
        [Description("Учреждение подачи")]
        [WelvavioProperty("5.11.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pomf", "FilingAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string FilingAgency { get { return m_FilingAgency; } set { m_FilingAgency = value; } }
        /// <summary>
        /// Учреждение назначения
        /// </summary>
        [Description("Учреждение назначения")]
        [WelvavioProperty("5.11.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string DestinationAgency { get { return m_DestinationAgency; } set { m_DestinationAgency = value; } }
        /// <summary>
        /// Примечания
        /// </summary>
        [Description("Примечания")]
        [WelvavioProperty("5.11.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "pomf", "Comments", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] Comments { get { return m_Comments; } set { m_Comments = value; } }
        /// <summary>
        /// Сведения о количественных показателях порожних мешков и других возвращаемых порожних емкостей
        /// </summary>
        [Description("Сведения о количественных показателях порожних мешков и других возвращаемых порожних емкостей")]
        [WelvavioProperty("5.11.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pomf", "EmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DespatchMeasuresType_146 EmptyContainers { get { return m_EmptyContainers; } set { m_EmptyContainers = value; } }
        /// <summary>
        /// Сведения о количественных показателях письменной корреспонденции
        /// </summary>
        [Description("Сведения о количественных показателях письменной корреспонденции")]
        [WelvavioProperty("5.11.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pomf", "WrittenCorrespondence", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DespatchMeasuresType_146 WrittenCorrespondence { get { return m_WrittenCorrespondence; } set { m_WrittenCorrespondence = value; } }
        /// <summary>
        /// Сведения о количественных показателях СР 
        /// </summary>
        [Description("Сведения о количественных показателях СР ")]
        [WelvavioProperty("5.11.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pomf", "UncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DespatchMeasuresType_146 UncapacityParcels { get { return m_UncapacityParcels; } set { m_UncapacityParcels = value; } }
        /// <summary>
        /// Сведения о количественных показателях EMS
        /// </summary>
        [Description("Сведения о количественных показателях EMS")]
        [WelvavioProperty("5.11.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pomf", "EMS", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DespatchMeasuresType_146 EMS { get { return m_EMS; } set { m_EMS = value; } }
	}
}
