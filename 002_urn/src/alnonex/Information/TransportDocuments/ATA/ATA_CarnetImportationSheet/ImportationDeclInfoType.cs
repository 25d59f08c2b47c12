/*
 * Holds what the carnet holder declares for a temporary importation entry, as a plain data object.
 * Its class attributes tie each of 22 schema versions, 5.12.0 through 5.26.0, to a namespace URI,
 * and several versions reuse an earlier URI: 5.13.0 maps to the 5.12.0 namespace and 5.26.0 to the
 * 5.24.0 one. Each property carries one attribute per version it takes part in, giving a prefix,
 * an element name, a namespace, an order number and a type name, so code that reads them for a
 * chosen version can tell which properties apply and in what order. The goods element is named
 * GoodsNumbers with order 1 in every version, but it is backed by a string for 5.12.0 through
 * 5.17.0 and by a GoodsType array from 5.18.0 on. The signature (order 2) and the purpose (order
 * 3) appear in all 22 versions. Accessors only store and return their fields, so the declared
 * pattern and length limits matter only where something evaluates those attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Информация от карнетодержателя при оформлении временного ввоза
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Информация от карнетодержателя при оформлении временного ввоза")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0")]
    public class ImportationDeclInfoType : LorvaVelBase
    {
        
        // Backing store for the string form of the goods list, which the version attributes map
        // only for 5.12.0 through 5.17.0. It is null for a new object, and filling the array form
        // never clears it, so both forms can hold values at the same time.
        private string m_GoodsNumbers;
        
        // Holds whatever signature the setter was last given, or null if it was never set. Every
        // version maps it with order 2, so it sits between the goods element and the purpose
        // element whichever goods form applies.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclarantSignType m_DeclarantSign;
        
        // Purpose text for the importation. Its attributes use the ata_cis prefix and this sheet's
        // own namespace, whereas the goods and signature properties use ata_ct and the
        // common-types namespace for the same version number.
        private string m_ImportationPurpose;

        // Array form of the goods element, mapped only for 5.18.0 through 5.26.0. The
        // double-underscore suffix keeps the C# name apart from the string property, while the
        // attributes still name the element GoodsNumbers with order 1. The two ranges do not
        // overlap, so for any one version exactly one of the two goods properties is mapped. A
        // null array and an empty array stay distinct, because nothing here converts one into the
        // other.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType[] m_GoodsNumbers__5_18_0;
        
        /// <summary>
        /// Номера товаров, которые декларант заявляет для помещения под таможенную процедуру
        /// </summary>
        [RegularExpression("[0-9,\\-]+")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номера товаров, которые декларант заявляет для помещения под таможенную процедуру")]
        public string GoodsNumbers
        {
            // Returns the stored string without checking it against the pattern or the 1 to 50
            // length bounds, so a value assigned outside those limits comes back unchanged.
            get
            {
                // Null for a new object. Under a 5.18.0 or later version the attributes map the
                // array property to this element name, not this one.
                return this.m_GoodsNumbers;
            }
            // The RegularExpression attribute from DataAnnotations needs the whole value to match
            // [0-9,\-]+, which allows only digits, commas and hyphens. That same attribute treats
            // a null or empty value as valid, so an empty string relies on the separate
            // minimum-length bound of 1 wherever that bound is read.
            set
            {
                // Stores the value as given, with no check at assignment. For example, "1-3,7"
                // fits both the pattern and the 50-character bound, while "1; 2" would fail the
                // pattern on the semicolon and the space.
                this.m_GoodsNumbers = value;
            }
        }
        
        /// <summary>
        /// Подпись карнетодержателя
        /// </summary>
        [WelvavioProperty("5.12.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Подпись карнетодержателя")]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclarantSignType DeclarantSign
        {
            // Returns the stored signature object, or null if none was assigned. Unlike the goods
            // element, this property keeps the same element name and order across all 22 versions,
            // changing only its namespace.
            get
            {
                return this.m_DeclarantSign;
            }
            // Accepts null or any DeclarantSignType without checks. Its attributes pass null as
            // the final type-name argument, as the goods array does, while the two text properties
            // pass "String".
            set
            {
                // Keeps the value that was passed in, and later reads through the getter return
                // it.
                this.m_DeclarantSign = value;
            }
        }
        
        /// <summary>
        /// Цель временного ввоза (графа F.b  отрывного листа)
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.12.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_cis", "ImportationPurpose", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Цель временного ввоза (графа F.b  отрывного листа)")]
        public string ImportationPurpose
        {
            // Returns the purpose text as stored. Its declared bounds are 1 to 150 characters, and
            // unlike GoodsNumbers no pattern limits which characters may appear.
            get
            {
                return this.m_ImportationPurpose;
            }
            // Performs no trimming and no length check, so a 151-character string is kept as is.
            // It fails only when something evaluates the WelvavioMaxLength(150) attribute.
            set
            {
                // Overwrites any earlier purpose. Assigning null brings the field back to the
                // state of a new object.
                this.m_ImportationPurpose = value;
            }
        }

        /// <summary>
        /// Товары, которые декларант заявляет для помещения под таможенную процедуру
        /// </summary>
        [WelvavioProperty("5.18.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Товары, которые декларант заявляет для помещения под таможенную процедуру")]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType[] GoodsNumbers__5_18_0
        {
            // Returns the array reference held in the field, so a caller that changes elements of
            // the returned array changes this object's goods list as well.
            get
            {
                // Null until assigned. For 5.17.0 and earlier the attributes map the string
                // GoodsNumbers to this element name instead, so a value left here has no mapping
                // in those versions.
                return this.m_GoodsNumbers__5_18_0;
            }
            // Assigning here leaves the string GoodsNumbers untouched. If a caller fills both, the
            // attributes still tie the string to 5.17.0 and earlier and the array to 5.18.0 and
            // later.
            set
            {
                // Stores the reference without copying it. No minimum or maximum item count is
                // declared on this property, unlike the length bounds on the string form it
                // replaces from 5.18.0 on.
                this.m_GoodsNumbers__5_18_0 = value;
            }
        }
    }
}
