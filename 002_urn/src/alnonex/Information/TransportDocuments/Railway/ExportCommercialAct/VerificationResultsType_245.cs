/*
 * Holds three arrays of the same element type, GoodsDescriptionType_146, as plain get/set
 * properties over private fields, so one result record can carry several entries per group. The
 * class and each property carry the same eleven-version attribute list and version-to-suffix
 * grouping as StationType_136. Positions 1 to 3 fix the order as ListedOnInvoice, CheckingResult,
 * DamagedPlaces. Nothing in the code ties the three arrays together: their lengths may differ, and
 * any of them may be null or empty.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct {
    // The same grouping as StationType_136 applies. Versions 5.16.0 to 5.20.0 map to the 5.16.0
    // suffix, 5.21.0 to its own, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0.
    // Adding a version means adding one line here and one on each of the three properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Результаты проверки")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "24.0", null)]
    public class VerificationResultsType_245 : LorvaVel.LorvaVelBase {
        
        // Backing array for ListedOnInvoice. It is null until set and is held by reference. If a
        // caller later replaces an element in the array it passed in, the change shows through the
        // property.
        private GoodsDescriptionType_146[] m_ListedOnInvoice;
        
        // Backing array for CheckingResult. It is null until set, and its length is independent of
        // the other two arrays.
        private GoodsDescriptionType_146[] m_CheckingResult;
        
        // Backing array for DamagedPlaces. It is null until set and shares no length or index
        // relation with the other arrays in the code.
        private GoodsDescriptionType_146[] m_DamagedPlaces;

        // Unlike the string properties in StationType_136, the last attribute argument here is
        // (string)null rather than a type name such as "String". The cast gives the null literal
        // the string type. No count bounds are declared, so an array with zero, one or many
        // entries fits the declaration. Position number 1.
        [System.ComponentModel.DescriptionAttribute("Значится по накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "ListedOnInvoice", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDescriptionType_146[] ListedOnInvoice {
            // Returns the stored array object itself, not a copy. Writing to an element of the
            // returned array changes the contents held by this instance.
            get {
                return this.m_ListedOnInvoice;
            }
            // Stores the reference without copying or a null check. Assigning null clears the
            // group, and assigning an empty array keeps a group with no entries.
            set {
                this.m_ListedOnInvoice = value;
            }
        }

        // Same attribute layout as ListedOnInvoice, with position number 2. Each version line
        // repeats the namespace suffix used by the class for that version, for example 5.23.0 with
        // 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Оказалось при проверке")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "CheckingResult", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDescriptionType_146[] CheckingResult {
            // Returns the same array instance that was last assigned, or null if none was.
            get {
                return this.m_CheckingResult;
            }
            // Stores the caller's array reference. Two instances given the same array share its
            // contents.
            set {
                this.m_CheckingResult = value;
            }
        }
        
        // Position number 3 makes this the last element of the type. No rule here relates its
        // entries to CheckingResult: for example, two damaged-place entries alongside one
        // checking-result entry are stored without complaint.
        [System.ComponentModel.DescriptionAttribute("В том числе поврежденных мест")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "DamagedPlaces", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDescriptionType_146[] DamagedPlaces {
            // Returns the stored reference directly. Callers should check for null before reading
            // Length.
            get {
                return this.m_DamagedPlaces;
            }
            // Accepts any array, including one containing null elements, since elements are not
            // inspected on assignment.
            set {
                this.m_DamagedPlaces = value;
            }
        }
    }
}
