/*
 * Models one registration record for a document under which goods are imported: a customs
 * declaration number, an import permission number and a goods number, each kept in a private field
 * behind a plain get/set property. The class derives from AlbModel.AlbModelBase and carries its
 * schema metadata only as attributes. AlbClass pairs a model version with a namespace URN.
 * AlbProperty gives each property its prefix, element name, URN, position and kind per version,
 * and facet attributes on GoodsNumeric add value limits. The accessors only read and write their
 * field, so whatever reads these attributes decides how versions, namespaces and facets are
 * applied.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    
    
    // Each AlbClass line ties one model version to a namespace URN, and several versions reuse an
    // earlier URN. Versions 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, 5.14.5 at
    // 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. So
    // the 23 versions listed name only ten distinct namespaces, and versions such as 5.14.1 or
    // 5.14.4 have no entry at all. The Description attribute after the list holds the type's
    // Russian caption, which System.ComponentModel tooling can read.
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [System.ComponentModel.Description("Регистрационные данные документов на ввоз товаров")]
    [Serializable()]
    public class NumberImportDocumentType_216 : AlbModel.AlbModelBase {
        
        // Backing field for DeclarationNumber, left at its default until the setter runs. Because
        // the class is marked Serializable, runtime serializers that work on fields record field
        // names such as this one, so renaming a field changes the serialized form even though the
        // public property name stays the same.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclarationNumber;
        
        // Backing field for Permission, whose type RegistrationNumberType_21 comes from this same
        // namespace rather than from CommonAggregateTypes like the declaration number. It stays at
        // its default until assigned, independent of the other two fields.
        private RegistrationNumberType_21 m_Permission;

        // Holds the goods number as text rather than as a numeric type. The digit and minimum
        // limits declared on GoodsNumeric are therefore not enforced by the field type, and any
        // string, including an empty one or null, can be stored here.
        private string m_GoodsNumeric;
        
        // The AlbProperty lists on all three properties repeat the class's version-to-URN pairs
        // exactly, with the prefix stz and the XmlElement kind in every entry. A version added to
        // the class list has no matching property entry unless it is also added to each of these
        // lists. The integer argument is 1 here, 2 on Permission and 3 on GoodsNumeric, following
        // the order in which the properties are declared. The final argument is null here and on
        // Permission.
        [AlbModel.AlbProperty("5.11.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclarationNumber {
            get {
                // Returns the value last assigned, or the field's default if the setter was never
                // called; nothing is computed or created on read.
                return this.m_DeclarationNumber;
            }
            set {
                // Stores the value as given with no check, so null or a partly filled declaration
                // number is accepted and replaces any earlier value. The other two fields are left
                // untouched.
                this.m_DeclarationNumber = value;
            }
        }
        
        // Same version and URN list as DeclarationNumber, differing only in the element name
        // Permission and the integer 2. The element type here is RegistrationNumberType_21 instead
        // of GTDIDType_178.
        [AlbModel.AlbProperty("5.11.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz", "Permission", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер разрешения на ввоз товара")]
        public RegistrationNumberType_21 Permission {
            get {
                // As with DeclarationNumber, returns the last assigned value, or the field default
                // when nothing was assigned.
                return this.m_Permission;
            }
            set {
                // No validation on assignment: the record holds any RegistrationNumberType_21
                // value, null included. The setter never reads or changes the declaration number
                // or the goods number, so the three values can be set in any order.
                this.m_Permission = value;
            }
        }
        
        // The facet attributes declare at most three digits and a minimum of 0, and the
        // AlbProperty entries add the type name Decimal where the other two properties pass null.
        // Read as XML Schema facets, 42 fits (two digits, not below zero), 1000 fails with four
        // digits, and -1 fails the minimum. 12.5 has three digits in total and is not below zero,
        // so these two facets alone do not exclude a fraction. This class does not apply the
        // limits itself.
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.11.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Номер товара ")]
        public string GoodsNumeric {
            get {
                // Returns the text exactly as stored, with no trimming, parsing or formatting. A
                // value like 007 comes back with its leading zeros, and null comes back as null.
                return this.m_GoodsNumeric;
            }
            set {
                // Accepts any string, even one that breaks the facets above, and overwrites the
                // previous value. The three-digit and minimum limits are not checked at this
                // point; they exist only as attribute metadata on the property.
                this.m_GoodsNumeric = value;
            }
        }
    }
}
