/*
 * Holds the details of one previously issued preliminary decision as seven independent string
 * values. Each property only reads or writes its own private field, so there is no shared state,
 * no required call order and no run-time validation. The attributes carry the mapping data
 * instead. For each of thirteen version strings from 5.14.5 to 5.26.0 they give a prefix, element
 * name, namespace URI, a position from 1 to 7 following declaration order, and a type name.
 * Several versions reuse one URI; for example, 5.17.0 to 5.19.0 share the 5.16.0 one. Declared
 * length limits and "DateTime" type names stay metadata, and the accessors pass strings through
 * untouched.
 */
namespace urn.alnonex.GoodsClassification {
    /// <summary>
    /// Сведения о ранее выданном предварительном решении
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0")]
    [System.ComponentModel.Description("Сведения о ранее выданном предварительном решении")]
    public class PreliminaryDecisionType_147 : LorvaVel.LorvaVelBase {
        
        #region Поля
        /// <summary>
        /// Backing field for PrDocumentName. It starts as null, so the getter yields null until a
        /// value is assigned. The declared 1 to 250 character range is carried by the property
        /// attributes and is not checked on assignment.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Backing field for PrDocumentNumber, declared at 1 to 50 characters. With the name and
        /// date fields it forms the group mapped with the "cat_ru" prefix into a
        /// CommonAggregateTypes namespace rather than a GoodsClassification one.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Backing field for PrDocumentDate. Its attributes name the type "DateTime", yet the value
        /// is kept as a string with no parsing. The text set is exactly the text returned, and its
        /// format is left to the caller.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Backing field for OrderNumber, declared at 1 to 50 characters. It opens the group of
        /// four values, positions 4 to 7, mapped with the "GCl" prefix into the GoodsClassification
        /// namespace.
        /// </summary>
        private string m_OrderNumber;
        /// <summary>
        /// Backing field for OrderDate. Like PrDocumentDate it holds date text as a string under a
        /// "DateTime" type name. Unlike the other text fields, it declares no minimum or maximum
        /// length.
        /// </summary>
        private string m_OrderDate;
        /// <summary>
        /// Backing field for Cause, declared at a minimum of 1 character and a maximum of 4404019,
        /// the same bounds Description declares. Neither bound limits what the setter accepts.
        /// </summary>
        private string m_Cause;
        /// <summary>
        /// Backing field for Description, the last of the seven values, declared at position 7 in
        /// every version entry of its property.
        /// </summary>
        private string m_Description;
        #endregion Поля
        
        #region Свойства
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PrDocumentName {
            // Reads the field directly, so repeated reads give the same reference; nothing is
            // computed or cached here.
            get {
                // Yields null if the property was never set, because the field has no initializer.
                return this.m_PrDocumentName;
            }
            // Stores any string, including null or empty. The declared MinLength and MaxLength are
            // metadata on the property, not checks in this setter.
            set {
                // Each assignment replaces the previous value; nothing records earlier values or
                // raises a change notification here.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string PrDocumentNumber {
            // Position 2 in every version entry, so in the declared element order this value
            // follows PrDocumentName and precedes PrDocumentDate.
            get {
                // Returns the stored number text as is. Leading zeros or spaces survive because
                // the value is never converted to a number.
                return this.m_PrDocumentNumber;
            }
            // Stores the value as given. The 50-character maximum lives only in the attributes,
            // and assigning this value leaves the other six fields untouched.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // For version "5.18.0" the attributes map this value to element PrDocumentDate with
            // prefix "cat_ru" in CommonAggregateTypes:5.10.0. Every version from 5.14.5 to 5.20.0
            // shares that namespace.
            get {
                // Returns the date text exactly as stored, without a DateTime round trip, so its
                // format is whatever the setter received.
                return this.m_PrDocumentDate;
            }
            // Accepts any string. Because the type name "DateTime" appears only in the attributes,
            // no conversion or culture formatting happens when this is set.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Номер письма ФТС о  выдаче предварительного решения (при наличии)
        /// </summary>
        [System.ComponentModel.Description("Номер письма ФТС о  выдаче предварительного решения (при наличии)")]
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "OrderNumber", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string OrderNumber {
            // Position 4, the first value whose namespace follows the class-level
            // GoodsClassification URIs. For example, version "5.25.0" maps it to
            // GoodsClassification:5.24.0, matching the class entry for that version.
            get {
                // Null here means the value was never set; the accessor supplies no default.
                return this.m_OrderNumber;
            }
            // A null value is stored as is, so an instance can simply leave this unset; the
            // accessor imposes no requirement either way.
            set {
                this.m_OrderNumber = value;
            }
        }
        
        /// <summary>
        /// Дата письма ФТС (при наличии)
        /// </summary>
        [System.ComponentModel.Description("Дата письма ФТС (при наличии)")]
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "OrderDate", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OrderDate {
            // Position 5 for every version. For example, "5.19.0" maps it to
            // GoodsClassification:5.16.0, the same URI the class lists for 5.16.0 through 5.19.0.
            get {
                // Returned unchanged, so callers that need a DateTime must parse this string
                // themselves.
                return this.m_OrderDate;
            }
            // Takes date text verbatim, like PrDocumentDate. This accessor does not check the text
            // against the "DateTime" type name.
            set {
                this.m_OrderDate = value;
            }
        }
        
        /// <summary>
        /// Причина
        /// </summary>
        [System.ComponentModel.Description("Причина")]
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "Cause", "urn:alnonex:GoodsClassification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4404019)]
        public string Cause {
            // Position 6. Its version-to-namespace pairs repeat the class list exactly, for
            // example "5.23.0" to GoodsClassification:5.22.0 and "5.26.0" to
            // GoodsClassification:5.24.0.
            get {
                // Returns the whole stored text, however long; no truncation to the declared
                // maximum happens on read.
                return this.m_Cause;
            }
            // No length check runs on assignment, so the declared lower bound of 1 and upper bound
            // of 4404019 are visible only through the attributes.
            set {
                this.m_Cause = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.Description("Описание товара")]
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "Description", "urn:alnonex:GoodsClassification:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4404019)]
        public string Description {
            // Position 7, the last element in the declared order. Version "5.21.0" maps it to
            // GoodsClassification:5.21.0, while the "cat_ru" values of that version use
            // CommonAggregateTypes:5.21.0.
            get {
                // Returns the stored text; reading it never alters the instance.
                return this.m_Description;
            }
            // Plain assignment, as in the other six properties. Setting Description has no effect
            // on Cause or any other field.
            set {
                this.m_Description = value;
            }
        }
        #endregion Свойства
    }
}
