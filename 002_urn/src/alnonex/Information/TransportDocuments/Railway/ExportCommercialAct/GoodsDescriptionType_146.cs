/*
 * Holds the cargo details of a railway export commercial act as six string properties, each
 * passing values straight through to a private backing field. Each property carries one
 * AlbPropertyAttribute per schema version from 5.16.0 to 5.26.0, giving the element name, the eca
 * prefix, a namespace, a number from 1 to 6 that rises in declaration order, the XmlElement kind,
 * and a type name of String or Decimal. The namespace changes only at 5.21.0, 5.22.0 and 5.24.0,
 * and every other version reuses the one before, so 5.23.0 maps to the 5.22.0 namespace. The
 * class-level attributes follow the same mapping. Length and numeric facets appear only as
 * attributes and are not checked by any accessor here.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct {
    /// <summary>
    /// Сведения о грузе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузе")]
    [AlbModel.AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", null)]
    [AlbModel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", null)]
    [AlbModel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", null)]
    [AlbModel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", null)]
    [AlbModel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", null)]
    [AlbModel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", null)]
    public class GoodsDescriptionType_146 : AlbModelBase {
        
        // Backing store for the marks text. It has no initializer, so it stays null until the
        // setter runs, and it is declared as a String element numbered 1 with a length range of 1
        // to 50.
        private string _SignsMarksNumbers;
        
        // Kept as text even though its attributes name the Decimal type, so whatever string is
        // assigned is what later readers get; no parsing happens in this class.
        private string _PlacesQuantity;
        
        // Backing store for the packing kind, a String element numbered 3 that shares the 1 to 50
        // length range with the marks field.
        private string _PackingType;
        
        // Backing store for the cargo name. It is the only field here whose declared maximum
        // length is 150 rather than 50.
        private string _GoodsName;
        
        // Decimal-typed value held as text, numbered 5, with the same minimum, fraction-digit and
        // total-digit facets as the other two numeric fields.
        private string _TotalWeigth;
        
        // Last field in the numbering (6), also a Decimal kept as a string.
        private string _PlaceWeigth;
        
        /// <summary>
        /// Знаки, марки, номера 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Знаки, марки, номера ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "eca", "SignsMarksNumbers", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SignsMarksNumbers {
            // Returns the stored reference as is, which is null for a fresh instance.
            get {
                return this._SignsMarksNumbers;
            }
            // Stores any string, including null, an empty string or one longer than 50 characters.
            // The MinLength 1 and MaxLength 50 bounds exist only in the attributes above.
            set {
                this._SignsMarksNumbers = value;
            }
        }
        
        /// <summary>
        /// Количество мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество мест")]
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "eca", "PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            // Returns the raw text with no normalising, so a stored "012.50" comes back as
            // "012.50" rather than as 12.5.
            get {
                return this._PlacesQuantity;
            }
            // Takes the text as given. Under the declared facets, "3.25" fits (3 digits, 2 of them
            // after the point). "-1" falls below the inclusive minimum of 0, and "1.1234567" has 7
            // fraction digits, one over the limit of 6.
            set {
                this._PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Род упаковки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Род упаковки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "eca", "PackingType", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackingType {
            // Plain read of the backing field, with no trimming or case change applied.
            get {
                return this._PackingType;
            }
            // Assigns without comparing to the 1 to 50 range, so an empty packing kind is stored
            // just like a valid one.
            set {
                this._PackingType = value;
            }
        }
        
        /// <summary>
        /// Наименование груза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование груза")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "eca", "GoodsName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsName {
            // Returns the cargo name exactly as last assigned.
            get {
                return this._GoodsName;
            }
            // A 150-character name meets MaxLength 150. A 151-character name is stored as well,
            // because the setter performs no length comparison.
            set {
                this._GoodsName = value;
            }
        }
        
        /// <summary>
        /// Общая масса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая масса")]
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "eca", "TotalWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeigth {
            // Returns the total mass text unchanged; callers needing a number must convert it
            // themselves.
            get {
                return this._TotalWeigth;
            }
            // Stores the text with no digit counting. Against TotalDigits 24,
            // "1234567890123456789.000001" has 19 plus 6 digits, 25 in all, one too many.
            // "123456789012345678.000001" has 18 plus 6, exactly 24, and fits.
            set {
                this._TotalWeigth = value;
            }
        }
        
        /// <summary>
        /// Масса одного места
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса одного места")]
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "eca", "PlaceWeigth", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlaceWeigth {
            // Returns the per-place mass text as stored, or null if never set.
            get {
                return this._PlaceWeigth;
            }
            // Accepts any string; the facets allow "0" because the minimum of 0 is inclusive, and
            // they permit up to 6 digits after the decimal point.
            set {
                this._PlaceWeigth = value;
            }
        }
    }
    
}
