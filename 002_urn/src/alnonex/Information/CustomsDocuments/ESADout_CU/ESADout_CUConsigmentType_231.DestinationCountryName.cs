/*
 * Holds two string values of a consignment record, a destination country name and the destination
 * country's administrative-division code, and attaches metadata attributes to each. The metadata
 * is a description, length limits, and one WelvavioProperty line per schema version giving the
 * element name, namespace, position and kind. The accessors are plain wrappers over the fields
 * m_DestinationCountryName and m_RBDestinationCountryCode, with no logic between caller and field.
 * Attributes take effect only when code reads them by reflection. So the attribute lists, not the
 * accessors, hold every length rule and namespace choice seen here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    public partial class ESADout_CUConsigmentType_231 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Each WelvavioProperty line ties one schema version (first argument) to the XML namespace
        /// that version uses for this element. Several versions share an older namespace: 5.0.8
        /// through 5.0.16 all use the 5.0.7 namespace, and 5.13.0 through 5.13.4 use the 5.12.0
        /// one. When a new schema version is supported, add a line here and the matching line on
        /// RBDestinationCountryCode, or the element will have no mapping for that version. The
        /// lines are sorted as text, not as numbers, so "5.0.10" comes before "5.0.5" and "5.11.0"
        /// before "5.4.0". Their order carries no meaning, and a new line can go anywhere. The
        /// integer 6 is this element's position within the type. It sits just before
        /// RBDestinationCountryCode at 7, and the two positions must stay in that order, with no
        /// gap or clash, for the elements to come out in schema sequence.
        /// </summary>
        [Description("Страна назначения. Гр.17 Название/ НЕИЗВЕСТНА")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryName {
            // Returns the field exactly as last assigned, with no trimming, default value or
            // length check. If the field was never given a value, a string field in C# reads back
            // as null.
            get {
                // The same string reference is handed back, so setter and getter round-trip one
                // object. Strings are immutable in .NET, so a caller cannot change the stored name
                // through the value it gets here.
                return this.m_DestinationCountryName;
            }
            // The setter takes any string, including null, empty, or longer than 40 characters.
            // The WelvavioMinLength(1) and WelvavioMaxLength(40) limits are checked only by code
            // that reads the attributes, not here.
            set {
                // The assignment touches no other member and raises no notification.
                // DestinationCountryName and RBDestinationCountryCode can therefore be set in
                // either order, or one without the other.
                this.m_DestinationCountryName = value;
            }
        }

        /// <summary>
        /// RBDestinationCountryCode uses the DataAnnotations StringLength(3) instead of the
        /// WelvavioMinLength/WelvavioMaxLength pair on DestinationCountryName. StringLength sets a
        /// maximum of 3 and, with no MinimumLength given, a minimum of 0, so an empty code passes
        /// it while an empty name would not meet WelvavioMinLength(1). Its WelvavioProperty lines
        /// list the same versions with the same namespaces as DestinationCountryName, each at
        /// position 7. For example, version "5.25.0" maps to the namespace ending in 5.24.0 here
        /// and for the name. A version added to one list must be added to the other to keep them
        /// matched.
        /// </summary>
        [Description("Код административно-территориального деления страны назначения в соответствии с Классификатором" +
            " административно-территориального деления стран, применяемым в Республике Беларусь. Гр.17,  подразд" +
            "ел b")]
        [StringLength(3)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RBDestinationCountryCode {
            // Returns the stored code unchanged. A value longer than three characters comes back
            // exactly as it was set, because StringLength only describes the limit and the
            // accessor never checks it.
            get {
                // A code that was never assigned reads back as the field's null value. Nothing in
                // this accessor turns null into an empty string or a default code.
                return this.m_RBDestinationCountryCode;
            }
            // The setter does not consult StringLength(3), so null, an empty string or an
            // over-long value is stored as given. To enforce the limit, callers run
            // DataAnnotations validation, for example Validator.TryValidateObject with
            // validateAllProperties set to true. With it set to false, only Required attributes
            // are checked and StringLength is skipped.
            set {
                // Worked case: assigning "ABCD" stores four characters. Validation would then
                // report the code as too long, since 4 is greater than 3. Assigning "BY1" or ""
                // stores a value that StringLength(3) accepts.
                this.m_RBDestinationCountryCode = value;
            }
        }
    }
}
