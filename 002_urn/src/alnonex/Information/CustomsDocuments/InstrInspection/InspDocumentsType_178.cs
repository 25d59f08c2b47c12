/*
 * Holds the details of one presented document as four text properties: its name, number, date and
 * a short kind code. The class itself has no logic and keeps no state beyond these
 * auto-properties, each of which starts as null until a caller sets it. Each property carries one
 * WelvavioProperty attribute for each of the sixteen schema version strings listed on the class,
 * giving the XML prefix, element name, namespace, position and value type used for that version.
 * Length limits ride on separate attributes and are not enforced by any code here. The Description
 * attributes hold Russian labels for the entity and its fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    using LorvaVel;

    #endregion

    
    /// <summary>
    /// Описание сущности
    /// Сведения о документах
    /// </summary>

    [Serializable()]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [Description("Сведения о документах")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    public class InspDocumentsType_178 : LorvaVelBase {

        #region Public Properties

        // Position 1 of the four elements. From 5.11.0 onward the element belongs to the 5.10.0
        // common aggregate types namespace, while 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 one, so two
        // versions can differ in namespace without any change to the element name or prefix. The
        // Welvavio length attributes allow 1 to 250 characters. For example, a 250-character name
        // fits the limit, but 251 characters or an empty string do not. The setter accepts any
        // string, so these limits only matter where the attributes are read.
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
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        public string PrDocumentName { get; set; }

        // Position 2, with the same cat_ru prefix and the same namespace split as the name above:
        // the 5.10.0 namespace for 5.11.0 and later, and the 5.8.0 namespace for the three older
        // versions. Its upper limit is 50 characters, much tighter than the 250 allowed for the
        // name, and it still needs at least one character. A 12-character value such as
        // "10000000/001" passes, while an empty string fails the minimum. When a version is added
        // to the class, this property needs a matching attribute line of its own.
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
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        public string PrDocumentNumber { get; set; }

        // Position 3, again under cat_ru with the same namespace split as the first two fields.
        // The attributes give DateTime as the value type, yet the property is a string, so
        // assigning it does no parsing and no check that the text is a real date. Unlike the name
        // and number, it carries no length attributes, so no minimum or maximum is declared for
        // it. Any conversion between this text and a date happens outside this class.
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
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate { get; set; }

        // This code lives in the inspection instruction's own namespace under the ii prefix,
        // unlike the three common fields above, which use cat_ru. Its namespace follows the
        // class-level mapping version for version: 5.13.0 writes to the 5.12.0 namespace, 5.13.2
        // to 5.13.1, 5.13.4 to 5.13.3, 5.14.2 to 5.14.0 and 5.14.5 to 5.14.3. If a new version is
        // added, its namespace here must match the one given on the class. This is the only field
        // limited through the DataAnnotations StringLength attribute rather than the Welvavio
        // length attributes. StringLength(5) sets a maximum of five characters and no minimum, so
        // an empty string passes this check, while the other text fields require at least one
        // character. Order 4 makes it the last element written, after the date.
        [Description("Код вида представляемого документа. ")]
        [WelvavioProperty("5.11.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ii", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        public string PresentedDocumentModeCode { get; set; }

        #endregion
    
    }

}
