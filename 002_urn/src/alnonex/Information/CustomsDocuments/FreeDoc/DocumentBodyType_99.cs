/*
 * Stores the body of a free-form document as one ordered run of text sections and tables, kept in
 * three private arrays that the public properties read and write only through LorvaVelChoiceUtils.
 * ChoiceItemWrappers shows the run as one wrapper per entry. ChoiceItemTypes and ChoiceItems show
 * the same run as two parallel arrays, one of element kinds and one of element objects. Each
 * getter passes its own backing field by ref plus one or two of the other fields as inputs. Each
 * setter passes all three fields by ref, so a write through any property can replace any of them.
 * The WelvavioClass and WelvavioProperty attributes give, for each format version, the schema
 * namespace and the member order 1, 2 and 3.
 */
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.ChoiceModels;
    
    
    // Body of a free-form document: text sections and tables that may appear in any order and any
    // number. Each WelvavioClass entry maps a format version to the schema namespace used for it,
    // and several versions share one namespace. For example, 5.11.0 through 5.20.0 all use the
    // 5.10.0 namespace, and 5.23.0 uses the 5.22.0 namespace. A new version needs an entry here
    // and a matching entry on each of the three properties below, with the same namespace.
    // Otherwise the class and its members would disagree for that version.
    [Serializable()]
    [Description("Тело документа")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0")]
    public class DocumentBodyType_99 : LorvaVelBase {
        
        // Backing array for the wrapper view, null on a new instance. The wrappers getter and all
        // three setters pass it by ref, so each of those calls can reassign it. The types and
        // items getters pass it by value, as their only input besides their own field. A new
        // helper call in this class has to follow the same pattern, or the wrapper view will not
        // see the change.
        private DocumentBodyTypeChoiceWrapper_252[] _choiceItemWrappers;
        
        // One element kind per entry, matched by index to _choiceItems, so index 0 here gives the
        // kind of the object at index 0 there. It is null on a new instance. Its own getter and
        // all three setters pass it by ref. The wrappers getter passes it by value, so reading
        // ChoiceItemWrappers can use this array but cannot reassign the field.
        private DocumentBodyTypeChoiceType_196[] _choiceItemTypes;
        
        // Typed as object because one array must hold both kinds of entry the ChoiceItems
        // attribute lists: TextSectionType_171 and TableType_89. It is null on a new instance. Its
        // own getter and all three setters pass it by ref. The wrappers getter reads it by value.
        // The types getter does not pass it at all.
        private object[] _choiceItems;
        
        // This, ChoiceItemTypes and ChoiceItems are three views of the same choice content,
        // ordered 1, 2 and 3 in their attributes. Changing one view through its setter goes
        // through LorvaVelChoiceUtils. Writing to the backing fields directly bypasses that helper
        // and can leave the views out of step.
        [Description("Список оберток, содержащих все вложенные в choice элементы")]
        [WelvavioProperty("5.11.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.12.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.13.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.13.1", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.13.2", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.13.3", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.13.4", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.14.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.14.2", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.14.3", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.14.5", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.15.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.16.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.17.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.18.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.19.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.20.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.21.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.22.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.23.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.24.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.25.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.26.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.8.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.9.0", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        [WelvavioProperty("5.9.1", "", "ChoiceItemWrappers", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlChoiceItemWrappers)]
        public DocumentBodyTypeChoiceWrapper_252[] ChoiceItemWrappers {
            // Of the three fields, only _choiceItemWrappers goes by ref here, so this read can
            // reassign that one field and leaves the types and items fields pointing at the same
            // arrays. Those two arrays go in by value as the helper's inputs. A caller can
            // therefore change the run through ChoiceItemTypes and ChoiceItems and then read the
            // result through this property.
            get {
                // The two type arguments, the wrapper type and the kind type, are the same pair in
                // all six helper calls in this class. A change to either type needs the same
                // change in every call.
                return LorvaVelChoiceUtils.GetChoiceItemWrappers<DocumentBodyTypeChoiceWrapper_252, DocumentBodyTypeChoiceType_196>(ref this._choiceItemWrappers, this._choiceItemTypes, this._choiceItems);
            }
            // Assigning the wrappers replaces the whole run at once, which is the way to change
            // kinds and items in one step. The helper receives all three fields by ref, so after
            // this call ChoiceItemTypes and ChoiceItems may return array objects that differ from
            // the ones a caller held before. Any kept reference to an old array may no longer be
            // the one this instance uses.
            set {
                // The argument order here is value, then wrappers, types and items. The types and
                // items setters put their own field first after the value, so the order of the ref
                // arguments differs from call to call. When editing a call, match it to that
                // helper method's own parameter list rather than copying a neighbouring call.
                LorvaVelChoiceUtils.SetChoiceItemWrappers<DocumentBodyTypeChoiceWrapper_252, DocumentBodyTypeChoiceType_196>(value, ref this._choiceItemWrappers, ref this._choiceItemTypes, ref this._choiceItems);
            }
        }
        
        // Order value 2 in every attribute places this view between the wrappers (1) and the items
        // (3), each with its own kind: XmlChoiceItemWrappers, XmlChoiceItemTypes and
        // XmlChoiceItems. For each version, the namespace here equals the class entry for that
        // version. For example, 5.9.1 maps to the 5.8.0 namespace in the class, here and on
        // ChoiceItems. 5.21.0 maps to the 5.21.0 namespace in all three places.
        [Description("Список типов элементов choice")]
        [WelvavioProperty("5.11.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.12.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.13.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.13.1", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.13.2", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.13.3", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.13.4", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.14.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.14.2", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.14.3", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.14.5", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.15.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.16.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.17.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.18.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.19.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.20.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.21.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.22.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.23.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.24.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.25.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.26.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.8.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.9.0", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        [WelvavioProperty("5.9.1", "", "ChoiceItemTypes", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlChoiceItemTypes)]
        public DocumentBodyTypeChoiceType_196[] ChoiceItemTypes {
            // Only _choiceItemTypes goes by ref, and the wrappers array is the one other input.
            // The items array is not passed, so the kinds this read returns can come only from
            // this field and the wrappers. A read here never reassigns _choiceItems or
            // _choiceItemWrappers.
            get {
                // Because the field goes by ref, this read can itself replace _choiceItemTypes, so
                // two reads in a row need not return the same array object.
                return LorvaVelChoiceUtils.GetChoiceItemTypes<DocumentBodyTypeChoiceWrapper_252, DocumentBodyTypeChoiceType_196>(ref this._choiceItemTypes, this._choiceItemWrappers);
            }
            // The assigned value reaches the helper exactly as given. This setter does not check
            // for null, for a length that differs from ChoiceItems, or for kinds outside the two
            // this body lists.
            set {
                // The new types array is stored together with a reference to the wrappers, so the
                // wrapper view stays consistent with the element kinds. The items array is passed
                // in only to keep the items the wrappers hold; its length and order must be kept
                // aligned with this one by the caller.
                LorvaVelChoiceUtils.SetChoiceItemTypes<DocumentBodyTypeChoiceWrapper_252, DocumentBodyTypeChoiceType_196>(value, ref this._choiceItemTypes, ref this._choiceItems, ref this._choiceItemWrappers);
            }
        }
        
        // Items view. Its attributes name ChoiceItemTypes as the member that holds each item's
        // kind, and pair the element name TextSection with TextSectionType_171 and Table with
        // TableType_89. For example, a body with one text section followed by one table holds
        // items [a TextSectionType_171, a TableType_89] and kinds [TextSection, Table], index for
        // index. Reordering only one of the two arrays would pair the table object with the
        // TextSection kind.
        [Description("Список элементов choice")]
        [WelvavioProperty("5.11.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.12.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.13.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.13.1", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.13.2", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.13.3", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.13.4", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.14.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.14.2", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.14.3", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.14.5", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.15.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.16.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.17.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.18.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.19.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.20.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.21.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.22.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.23.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.24.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.25.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.26.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.8.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.9.0", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        [WelvavioProperty("5.9.1", "", "ChoiceItems", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlChoiceItems, @"ChoiceItemTypes", "TextSection", typeof(TextSectionType_171), "Table", typeof(TableType_89))]
        public object[] ChoiceItems {
            // As with the types getter, only this field goes by ref and the wrappers array is the
            // other input. The types array plays no part in this read, and the read cannot
            // reassign the types or wrappers fields.
            get {
                // Because the field goes by ref, reading ChoiceItems can replace _choiceItems
                // itself. Code that compares array objects between reads should not expect the
                // same instance.
                return LorvaVelChoiceUtils.GetChoiceItems<DocumentBodyTypeChoiceWrapper_252, DocumentBodyTypeChoiceType_196>(ref this._choiceItems, this._choiceItemWrappers);
            }
            // The value reaches the helper as given. This setter does not check for a null array,
            // for entries that are neither TextSectionType_171 nor TableType_89, or for a length
            // that differs from ChoiceItemTypes. To add a table after the sections already
            // present, append it here and append the Table kind to ChoiceItemTypes at the same
            // index, or assign one complete wrappers array instead.
            set {
                // Like the types setter, this replaces only its own array and the wrappers. The
                // types array must be set to the same length and order for each item to keep its
                // element kind.
                LorvaVelChoiceUtils.SetChoiceItems<DocumentBodyTypeChoiceWrapper_252, DocumentBodyTypeChoiceType_196>(value, ref this._choiceItems, ref this._choiceItemTypes, ref this._choiceItemWrappers);
            }
        }
    }
}
