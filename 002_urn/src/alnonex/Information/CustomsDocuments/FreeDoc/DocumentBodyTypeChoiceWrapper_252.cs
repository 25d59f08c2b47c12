/*
 * Holds one document body choice with two slots, TextSection and Table, and lets generic code
 * reach either slot by a DocumentBodyTypeChoiceType_196 key instead of by property name. The
 * constructor fills two dictionaries of lambdas: one reads each slot and one writes it. The
 * overridden GetItemMethods and SetItemMethods hand those same dictionary instances to the
 * LorvaVelChoiceItemsWrapper base. Every lambda goes through the public property, so access by key
 * and access by name reach the same backing field. The WelvavioClass and WelvavioProperty
 * attributes map each schema version to an XML namespace, for the class as a whole and for each
 * element.
 */
using System;
using System.Collections.Generic;
using LorvaVel;
using LorvaVel.ChoiceModels;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    // Each WelvavioClass attribute pairs a schema version with the namespace used for that
    // version, and several versions share one namespace: 5.9.0 and 5.9.1 use the 5.8.0 namespace,
    // 5.11.0 through 5.20.0 use 5.10.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. A
    // new version needs its own line here and a matching WelvavioProperty line on both TextSection
    // and Table, or that version has no mapping for this type.
    [System.Serializable()]
    [Description(@"Тело документа: обертка элементов choice")]
    [WelvavioClass(@"5.11.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.12.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.13.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.13.1",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.13.2",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.13.3",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.13.4",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.14.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.14.2",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.14.3",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.14.5",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.15.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.16.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.17.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.18.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.19.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.20.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",null )]
    [WelvavioClass(@"5.21.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0",null )]
    [WelvavioClass(@"5.22.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0",null )]
    [WelvavioClass(@"5.23.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0",null )]
    [WelvavioClass(@"5.24.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",null )]
    [WelvavioClass(@"5.25.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",null )]
    [WelvavioClass(@"5.26.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",null )]
    [WelvavioClass(@"5.8.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",null )]
    [WelvavioClass(@"5.9.0",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",null )]
    [WelvavioClass(@"5.9.1",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",null )]
    public class DocumentBodyTypeChoiceWrapper_252 : LorvaVelChoiceItemsWrapper<DocumentBodyTypeChoiceType_196> {
        
        // Readers keyed by choice kind, with one entry per slot. The constructor fills it once,
        // and GetItemMethods returns it as it is, so anyone holding the dictionary sees the very
        // instance this object uses.
        private Dictionary<DocumentBodyTypeChoiceType_196, Func<object>> _getItemMethods;
        
        // Writers keyed by the same two choice kinds as _getItemMethods. Each one takes an untyped
        // object and casts it to its slot's type before storing it.
        private Dictionary<DocumentBodyTypeChoiceType_196, Action<object>> _setItemMethods;
        
        // Both fields are assigned only here, and the override properties return them without a
        // null check. They are therefore null until this constructor body has run.
        public DocumentBodyTypeChoiceWrapper_252() {
            this._getItemMethods = new Dictionary<DocumentBodyTypeChoiceType_196, Func<object>>();
            this._setItemMethods = new Dictionary<DocumentBodyTypeChoiceType_196, Action<object>>();
            // The lambdas capture this, so each call reads the property when it is called, not at
            // construction. For example, set Table after construction, then call the Table reader:
            // it returns the new value, not the null the field held when the reader was
            // registered. Dictionary.Add throws ArgumentException on a repeated key, so each
            // choice kind can be registered only once in each dictionary.
            this._getItemMethods.Add(DocumentBodyTypeChoiceType_196.TextSection, () => {
                        return this.TextSection;
                    });
            // The cast throws InvalidCastException when item is an object of another type, such as
            // a TableType_89 passed under the TextSection key. The assignment then never runs, so
            // m_TextSection keeps its previous value.
            this._setItemMethods.Add(DocumentBodyTypeChoiceType_196.TextSection, (item) => {
                        this.TextSection = ((TextSectionType_171)(item));
                    });
            // Table is registered the same way as TextSection. Any further choice kind needs both
            // a reader and a writer under the same key. A kind present in only one dictionary
            // could be read but not written, or written but not read.
            this._getItemMethods.Add(DocumentBodyTypeChoiceType_196.Table, () => {
                        return this.Table;
                    });
            // The same cast rule applies here: an object that is not a TableType_89 throws
            // InvalidCastException, and m_Table stays as it was.
            this._setItemMethods.Add(DocumentBodyTypeChoiceType_196.Table, (item) => {
                        this.Table = ((TableType_89)(item));
                    });
        }
        
        // Returns the field itself, not a copy. Entries added or removed through this property
        // change which readers every later lookup by key finds.
        protected override Dictionary<DocumentBodyTypeChoiceType_196, Func<object>> GetItemMethods {
            get {
                return this._getItemMethods;
            }
        }
        
        // Returns the live writer dictionary, keyed exactly like GetItemMethods. Changes made
        // through it affect every later write by key.
        protected override Dictionary<DocumentBodyTypeChoiceType_196, Action<object>> SetItemMethods {
            get {
                return this._setItemMethods;
            }
        }
        
        // Backing field for TextSection. The property reaches it directly, and the two TextSection
        // lambdas reach it through the property.
        private TextSectionType_171 m_TextSection;
        
        // For each version, these lines give the element name TextSection, the prefix frd, a
        // namespace, the flag false and the integer 1. Each version's namespace matches that
        // version's WelvavioClass line on the class. The Table lines below differ only in the
        // element name and in the integer, which is 2 there.
        [Description(@"Текстовый раздел")]
        [WelvavioProperty(@"5.11.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1",@"frd",@"TextSection",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TextSectionType_171 TextSection {
            // Returns the stored reference as it is. This is also what the TextSection reader
            // lambda returns, so it is null until something assigns the property.
            get {
                return this.m_TextSection;
            }
            // Stores value with no check and leaves m_Table untouched. TextSection and Table can
            // therefore both hold values at the same time, because nothing in this class clears
            // one slot when the other is set.
            set {
                this.m_TextSection = value;
            }
        }
        
        // Backing field for Table. The property and the Table lambdas read and write it the same
        // way m_TextSection is read and written.
        private TableType_89 m_Table;
        
        // The version list matches the TextSection lines one for one: 5.8.0 through 5.26.0 with
        // the same namespace for each version. The only differences are the element name Table and
        // the integer 2. A version added to the class must also be added here, or Table has no
        // mapping for that version.
        [Description(@"Таблица")]
        [WelvavioProperty(@"5.11.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1",@"frd",@"Table",@"urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TableType_89 Table {
            // Returns the stored reference unchanged, the same value the Table reader lambda
            // returns.
            get {
                return this.m_Table;
            }
            // Like the TextSection setter, it stores value without validation and does not clear
            // m_TextSection. Any rule that only one slot is filled is kept outside this class.
            set {
                this.m_Table = value;
            }
        }
    }
}
