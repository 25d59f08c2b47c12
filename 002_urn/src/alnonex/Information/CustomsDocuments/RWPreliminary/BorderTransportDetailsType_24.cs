/*
 * Holds the border-transport block of a preliminary rail customs record as a plain data object:
 * which transport mode is used, how the train is identified, how many vehicles there are, whether
 * goods travel in containers, per-wagon or per-container details, and an entry-purpose code. All
 * accessors pass values straight to and from private fields with no logic, so any value, including
 * null, is kept exactly as given. The mapping to XML sits in attributes. Each property carries one
 * AlbProperty for each schema version it appears in, giving prefix, element name, namespace,
 * position and a type name. The class carries one AlbClass per version. Property sets and
 * positions differ between version groups, so a change to one property's lines must stay
 * consistent with the others for the same version.
 */
namespace urn.alnonex.Information.CustomsDocuments.RWPreliminary {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Fourteen version strings are listed here, from 5.14.3 to 5.26.0, each paired with a
    /// namespace URI. Several versions reuse an earlier version's namespace rather than one of
    /// their own: 5.14.5 points at the 5.14.3 namespace, 5.18.0 and 5.19.0 point at 5.17.0, and
    /// 5.25.0 and 5.26.0 point at 5.24.0. The AlbProperty lines on the properties repeat the same
    /// pairings. Some properties list only a subset of these versions.
    /// </summary>
    [System.ComponentModel.Description("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0")]
    [System.SerializableAttribute()]
    public class BorderTransportDetailsType_24 : AlbModelBase {
        
        // Six of the seven backing fields are strings, including the ones whose AlbProperty type
        // name is Decimal or Boolean. Because of that, setting a value neither parses it nor
        // checks its range or length, and the text is stored unchanged.
        private string TransportModeCodeField;
        
        private string TrainNumberField;

        private string TrainIndexField;
        
        // Holds the vehicle count as text, for example "12", rather than as a number. Any
        // arithmetic needs a parse by the caller, which can fail on text that is not a number.
        private string TransportMeansQuantityField;
        
        private string ContainerIndicatorField;
        
        // Stays null until assigned. The other fields also start as null, so an unset element
        // reads back as null rather than as an empty value.
        private TransportMeansDetailsType_226[] TransportMeansDetailsField;
        
        private string TransportMeansEntryPurposeField;
        
        // The DataAnnotations StringLength(2) sets a maximum of two characters and no minimum, so
        // a one-character code also meets it. This property is mapped in all fourteen versions and
        // always sits at position 1. Its position therefore never moves when later elements are
        // dropped or shifted between versions.
        [System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки"+
            " товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.14.3", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            get {
                return this.TransportModeCodeField;
            }
            // Stores the value with no check against the two-character limit declared above. That
            // limit is carried only as an attribute.
            set {
                this.TransportModeCodeField = value;
            }
        }
        
        // The declared length is 1 to 40 characters, so an empty string falls outside it, while
        // null means the value is not set. AlbProperty lines stop at 5.22.0. For 5.23.0 through
        // 5.26.0, which the class still lists, this element has no mapping, even if a value is set
        // here.
        [System.ComponentModel.Description("Идентификатор поезда/состава")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.14.3", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwp", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TrainNumber {
            get {
                return this.TrainNumberField;
            }
            set {
                this.TrainNumberField = value;
            }
        }
        
        // Has the same 1-to-40 character range and the same version span as TrainNumber. It sits
        // at position 3 up to 5.22.0 and has no mapping from 5.23.0 on. The setter below accepts
        // text of any length.
        [System.ComponentModel.Description("Индекс поезда")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.14.3", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwp", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TrainIndex {
            get {
                return this.TrainIndexField;
            }
            set {
                this.TrainIndexField = value;
            }
        }
        
        // The mapping calls this value Decimal, with at most five digits in total and a minimum of
        // 1. So "1" and "99999" fit the declared facets, while "0" (below the minimum) and
        // "100000" (six digits) do not. Nothing in the accessors converts or checks the text. Like
        // the two train fields, it is mapped only up to 5.22.0, at position 4.
        [System.ComponentModel.Description("Количество транспортных средств")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.14.3", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rwp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            get {
                return this.TransportMeansQuantityField;
            }
            set {
                this.TransportMeansQuantityField = value;
            }
        }
        
        // The mapping types this as Boolean, and the description reads 1 for goods in a container
        // and 0 otherwise, yet the value is stored as text. "1", "0", "true" or anything else is
        // therefore kept as given. Its position falls from 5 to 2 at 5.23.0. With the three
        // elements at positions 2 to 4 unmapped from that version, every element after
        // TransportModeCode moves up by three.
        [System.ComponentModel.Description("Признак контейнерных перевозок (1 - товары перевозятся в контейнере;\r\n0 - товары перевоз"+
            "ятся не в контейнере)")]
        [AlbProperty("5.14.3", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Returns the stored text as is, with no mapping to a bool. A caller that needs a flag
            // must interpret the value itself.
            get {
                return this.ContainerIndicatorField;
            }
            set {
                this.ContainerIndicatorField = value;
            }
        }
        
        // This is the only property whose type is not a string, and the only one whose AlbProperty
        // type-name argument is null. Its position goes from 6 to 3 at 5.23.0, the same shift of
        // three as ContainerIndicator. So under 5.24.0 the order is TransportModeCode 1,
        // ContainerIndicator 2, TransportMeansDetails 3, TransportMeansEntryPurpose 4. Under
        // 5.20.0 the same four sit at 1, 5, 6 and 7, with TrainNumber, TrainIndex and
        // TransportMeansQuantity at 2, 3 and 4.
        [System.ComponentModel.Description("Сведения о железнодорожном вагоне или контейнере")]
        [AlbProperty("5.14.3", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rwp", "TransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansDetailsType_226[] TransportMeansDetails {
            // Returns the stored array reference itself rather than a copy. A caller that replaces
            // an element of the returned array changes this object's data too. Null is returned
            // when nothing was assigned.
            get {
                return this.TransportMeansDetailsField;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here. Assigning null clears the details, and an empty array is kept as an
            // empty array.
            set {
                this.TransportMeansDetailsField = value;
            }
        }
        
        // The StringLength(1) attribute allows at most one character, so the code is a single
        // symbol or empty. The element is mapped in all fourteen versions. Its position moves from
        // 7 to 4 at 5.23.0, in step with the two elements before it, and it stays last in every
        // version.
        [System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.14.3", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurpose {
            // Returns the stored code unchanged, whatever its length, since the one-character
            // limit is only declared, not applied here.
            get {
                return this.TransportMeansEntryPurposeField;
            }
            // Assigns the value directly. A longer string or null is accepted and kept, in the
            // same way as the other setters in this class.
            set {
                this.TransportMeansEntryPurposeField = value;
            }
        }
    }
}
