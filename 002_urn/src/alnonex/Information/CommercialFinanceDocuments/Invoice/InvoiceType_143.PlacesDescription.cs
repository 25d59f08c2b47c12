/*
 * Holds three optional invoice values: a free-text description of the kind of cargo places, and
 * the total gross and net weights of the goods. Each value is kept as a plain string in its own
 * field and exposed through a property with simple get and set accessors that store and return
 * values exactly as given. The attributes carry the metadata for each value: a human-readable
 * description, length or numeric facets, and one AlbProperty entry per listed schema version. Each
 * entry names the element, its prefix and namespace, an integer and a value type. The three
 * properties take consecutive integers in every listed version: 6, 7 and 8 for 5.8.0 to 5.20.0,
 * and 8, 9 and 10 from 5.22.0.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    public partial class InvoiceType_143 {
        
        /// <summary>
        /// The Russian description says this is a description of the kind of cargo places, such as
        /// boxes, packages and pallets. The length facets allow 1 to 250 characters, so a
        /// 251-character text exceeds the maximum, but the accessors below do not check this. There
        /// are twenty-six AlbProperty entries, ordered as text, so 5.8.0 to 5.9.1 come last.
        /// Versions 5.8.0–5.9.1 share the 5.8.0 namespace, 5.11.0–5.20.0 the 5.11.0 one,
        /// 5.22.0–5.23.0 the 5.22.0 one and 5.24.0–5.26.0 the 5.24.0 one, while 5.21.0 has its own.
        /// The integer is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        /// </summary>
        [System.ComponentModel.Description(@"Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "inv", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlacesDescription {
            // Returns the stored text with no trimming, parsing or default substitution, so
            // callers see exactly what was last assigned.
            get {
                // Reads the field directly, so repeated reads with no set in between return the
                // same string reference.
                return this.m_PlacesDescription;
            }
            // Assigns without checking the 1–250 length facets or null, so a value that breaks
            // them is accepted and kept until it is replaced.
            set {
                // Overwrites any previous value with no notification or history, so the last
                // assignment wins.
                this.m_PlacesDescription = value;
            }
        }
        
        /// <summary>
        /// Translated, the description says this is the total gross weight of the goods. It is
        /// entered by hand when the goods descriptions have no data, and is otherwise the sum of
        /// gross weights over the goods. Nothing in this property computes that sum, so whoever
        /// sets it must supply the total. The facets require a value of at least 0, with at most 6
        /// fraction digits and at most 24 digits in total. For example, "1250.5" fits, while
        /// "0.1234567" has 7 fraction digits and breaks the fraction limit. Each AlbProperty entry
        /// names Decimal as the type, although the property is a string. Its integer is 7 up to
        /// 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        /// </summary>
        [System.ComponentModel.Description(@"Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
        [AlbModel.AlbMinInclusiveFacet(@"0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "inv", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the text as stored, with no conversion to a number. A caller that needs
            // arithmetic on the weight must parse it and handle whatever separator and digits the
            // string holds.
            get {
                // The same string instance that was last set is handed back, unchanged.
                return this.m_GrossWeightQuantity;
            }
            // Stores the text as given, without applying the minimum of 0 or the digit limits
            // above, so "-1" or a non-numeric string is kept as is.
            set {
                // Replaces the previous gross weight outright. The net weight is not touched, and
                // no consistency between the two is enforced here.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// This is the net weight counterpart of the gross weight property. Its description states
        /// the same rule with net weights: manual entry when the goods lack data, otherwise the sum
        /// over the goods. The facets are identical: minimum 0, 6 fraction digits and 24 total
        /// digits. For example, 18 integer digits plus 6 fraction digits reach exactly the 24-digit
        /// total. Its integer is one above the gross weight's in each version: 8 up to 5.20.0, 9 in
        /// 5.21.0 and 10 from 5.22.0. This keeps the three properties consecutive.
        /// </summary>
        [System.ComponentModel.Description(@"Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)")]
        [AlbModel.AlbMinInclusiveFacet(@"0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "inv", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the stored net weight text with no parsing, rounding or comparison against
            // the gross weight.
            get {
                // Whatever string was last assigned, including one that does not meet the facets,
                // is returned here.
                return this.m_NetWeightQuantity;
            }
            // Accepts any string or null. A net weight larger than the gross weight is not
            // rejected, because no cross-check between the two values exists in these accessors.
            set {
                // Overwrites the previous net weight, so the last assignment wins.
                this.m_NetWeightQuantity = value;
            }
        }
    }
}
