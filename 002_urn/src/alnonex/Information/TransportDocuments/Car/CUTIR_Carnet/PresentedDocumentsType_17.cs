/*
 * Holds one presented-document record as eight string properties and, through WelvavioClass and
 * WelvavioProperty attributes, records the prefix, element name, namespace, position and type name
 * each property takes under every listed format version. Three properties carry the cat_ru prefix
 * and the CommonAggregateTypes namespaces. The other five carry cutirc and the CUTIR_Carnet
 * namespaces. The class has no methods and no shared state, so no call order applies. Values are
 * checked only by attributes. The name and number have length bounds, the two codes have patterns,
 * and the mode code has a length cap. The three dates have none of these.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
    // This type maps one C# shape onto twenty-six exchange-format versions. Each WelvavioClass
    // entry pairs a format version with the schema namespace the element belongs to in that
    // version. Several versions reuse an older namespace. 5.11.0 through 5.14.2 all point at
    // CUTIR_Carnet:5.10.0. 5.14.5 reuses 5.14.3, and 5.18.0 and 5.19.0 reuse 5.17.0. 5.23.0 reuses
    // 5.22.0, 5.25.0 and 5.26.0 reuse 5.24.0, and 5.9.0 and 5.9.1 reuse 5.8.0. The entries are
    // listed in string order, which is why 5.8.0 and 5.9.x come after 5.26.0. Every property below
    // has an entry for exactly these twenty-six versions, so adding or dropping a version here
    // means doing the same on all eight properties. For each version, the cutirc properties name
    // the same CUTIR_Carnet namespace as the class entry.
    [Serializable]
    [Description("Представленные документы")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
    public class PresentedDocumentsType_17 : LorvaVelBase
    {
        // The first three properties come from the common aggregate types (prefix cat_ru). Their
        // namespace versions follow a separate track from the carnet's. They use
        // CommonAggregateTypes:5.8.0 for 5.8.0 to 5.9.1 and 5.10.0 for 5.11.0 to 5.20.0. After
        // that come 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by 5.25.0
        // and 5.26.0). For example, under format 5.15.0 this element goes in
        // CommonAggregateTypes:5.10.0 while CustomsCode goes in CUTIR_Carnet:5.15.0, so the two
        // groups are versioned independently. The bounds of 1 and 250 are declared through the
        // Welvavio length attributes, not the DataAnnotations StringLength used on
        // PresentedDocumentModeCode. The integer argument takes one value per property, running 1
        // through 8 in declaration order.
        [Description("Наименование документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PrDocumentName { get; set; }
        
        // This is the document number. It is declared with bounds of 1 and 50 through the Welvavio
        // length attributes, against 250 for the name, and both bounds count characters of the
        // string. For each version, its namespace follows the same cat_ru track as PrDocumentName,
        // so it changes namespace only at 5.21.0, 5.22.0 and 5.24.0.
        [Description("Номер документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string PrDocumentNumber { get; set; }
        
        // The document date is stored as a string, even though every entry names DateTime as its
        // type. The property itself parses nothing and rejects nothing. Unlike the name and number
        // above, it has no length or pattern attribute, so any text, null included, gets past the
        // attributes shown here. It keeps the cat_ru prefix and the CommonAggregateTypes track.
        // For example, 5.23.0 maps to CommonAggregateTypes:5.22.0 and 5.9.1 maps to
        // CommonAggregateTypes:5.8.0. Its position value is 3, after the name and number.
        [Description("Дата документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate { get; set; }
        
        // This is the code of the customs body that registered the document, and it is the first
        // of the five cutirc properties. Its namespace switches to CUTIR_Carnet when
        // PrDocumentDate's stays on the common track. At 5.19.0 it maps to CUTIR_Carnet:5.17.0,
        // while the date maps to CommonAggregateTypes:5.10.0. The anchored pattern accepts exactly
        // 2, 5 or 8 ASCII digits. "10", "10130" and "10130010" pass, while "101", "101300" and
        // "1013A" fail. The DataAnnotations RegularExpressionAttribute treats null and the empty
        // string as valid, so an unset code passes.
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [WelvavioProperty("5.11.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cutirc", "CustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode { get; set; }
        
        // This is the code for the kind of document presented. The description ties it to the
        // classifier of document kinds used in box 44, but nothing here checks the value against
        // that list. StringLength(5) sets only a maximum of five characters with a minimum of
        // zero, so a five-character code passes and a six-character one fails. Under
        // StringLengthAttribute, null also counts as valid. Unlike the two code properties around
        // it, this one has no pattern, so letters and digits are both allowed. Its position value
        // is 5.
        [Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44")]
        [WelvavioProperty("5.11.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cutirc", "PresentedDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        public string PresentedDocumentModeCode { get; set; }
        
        // This is the date the document takes effect. Like PrDocumentDate, it is a string whose
        // entries name DateTime as the type, with no length or pattern attribute attached. The
        // format of the text depends on whatever reads these entries, not on this class. Its
        // namespace follows the carnet track version by version. For example, 5.14.5 maps to
        // CUTIR_Carnet:5.14.3, and 5.26.0 maps to CUTIR_Carnet:5.24.0. Its position value is 6, so
        // it sits between the mode code and the end date.
        [Description("Дата начала действия документа")]
        [WelvavioProperty("5.11.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cutirc", "DocumentBeginActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate { get; set; }
        
        // This is the date the document stops being in effect. It is stored the same way as the
        // start date, as a string typed DateTime in each entry, with position value 7. The class
        // holds the two dates independently. The attributes shown here check neither their order
        // nor whether one is set when the other is. Its namespace changes at the same versions as
        // the class entries. For example, 5.20.0 maps to CUTIR_Carnet:5.20.0 and 5.21.0 maps to
        // CUTIR_Carnet:5.21.0.
        [Description("Дата окончания действия документа")]
        [WelvavioProperty("5.11.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cutirc", "DocumentEndActionsDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate { get; set; }
        
        // This is the code of the country where the certificate was issued, per the world country
        // classifier, and it is the last element, with position value 8. The pattern has no
        // anchors, but RegularExpressionAttribute only succeeds when the match covers the whole
        // string. Two uppercase Latin letters such as "RU" pass, as do "00" and "99". "RUS", "ru"
        // and "09" fail, because the match is case-sensitive and the digit pairs must be repeated
        // zeros or nines. Null and the empty string are treated as valid, so an unset country
        // passes.
        [Description("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        [WelvavioProperty("5.11.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cutirc", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode { get; set; }
    }
}
