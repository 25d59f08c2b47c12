/*
 * Holds one record, which its own Description attributes call goods used to create a real-estate
 * object. The record is kept in ten private fields, and each field is exposed through a property
 * whose getter and setter only read or write it. Every property carries one AlbProperty attribute
 * per version from 5.18.0 to 5.26.0, each giving an element name, a namespace URI, an order number
 * from 1 to 10 and a type hint. Nothing here validates, copies or converts values, and no call
 * order is required: what a setter receives is exactly what the getter returns.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведени о товарах, использованных для создания объектов недвижимости  
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведени о товарах, использованных для создания объектов недвижимости  ")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
    public class PropertyCreateGoodsType_4 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for Position, which is element 1 in every version listed. The class
        /// attributes and the property attributes pair each version with a namespace URI. Version
        /// 5.19.0 reuses the 5.18.0 URI, and versions 5.25.0 and 5.26.0 reuse the 5.24.0 URI, so
        /// those versions name the same namespace as the earlier one. The field has no initializer,
        /// so it is null until Position is set.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing store for PropertyName, element 2, with the type hint "String[]". Being an
        /// array, it can hold several name entries under one property. Its min-length 1 and
        /// max-length 250 facets sit on the whole array property, and nothing in this class applies
        /// them.
        /// </summary>
        private string[] m_PropertyName;
        
        /// <summary>
        /// Backing store for PropertyLocation, element 3, holding a single address object rather
        /// than an array. Its type hint is null, as it is for every property here whose type is a
        /// class rather than a string.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        
        /// <summary>
        /// Backing store for TechDoc, element 4. This field, m_PropertyBalanceSheet and
        /// m_OwnershipDoc all hold arrays of DocumentBaseType_214. They differ only in element name
        /// and order number (4, 5 and 7), so code that fills them must pick the field by meaning,
        /// not by type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TechDoc;
        
        /// <summary>
        /// Backing store for PropertyBalanceSheet, element 5. It is an array of the same document
        /// type as TechDoc and OwnershipDoc, and it is null until set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PropertyBalanceSheet;
        
        /// <summary>
        /// Backing store for CommissioningDate, element 6. The type hint is "DateTime", but the
        /// value is kept as text, so nothing here guarantees it parses as a date.
        /// </summary>
        private string m_CommissioningDate;
        
        /// <summary>
        /// Backing store for OwnershipDoc, element 7. It is the last of the three
        /// DocumentBaseType_214 arrays and sits after CommissioningDate in the order numbers, not
        /// next to the other two document arrays.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;
        
        /// <summary>
        /// Backing store for Comment, element 8. It has the same "String[]" hint and the same
        /// 1-to-250 length facets as PropertyName.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Backing store for PropertyGoodsSTZ, element 9. It is an array of
        /// PropertyCreateGoodsSTZType_165 entries, one per goods item the record lists.
        /// </summary>
        private PropertyCreateGoodsSTZType_165[] m_PropertyGoodsSTZ;
        
        /// <summary>
        /// Backing store for PropertyProcessingGoods, element 10, the last order number. It is an
        /// array of PropertyProcessingGoodsType_236 entries, kept apart from PropertyGoodsSTZ even
        /// though both list goods for the same object.
        /// </summary>
        private PropertyProcessingGoodsType_236[] m_PropertyProcessingGoods;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // The facets on this property declare at most three total digits and a minimum of "0".
            // For example, "7" and "120" satisfy them, while "1000" has four digits and "-1" is
            // below the minimum. The accessors below enforce neither rule.
            get {
                // Returns the stored string unchanged, or null if Position was never set.
                return this.m_Position;
            }
            // The type hint says "Decimal", yet the property takes any string, so a non-numeric
            // text is accepted here.
            set {
                // Stores the value without trimming, parsing or a range check. Assigning "1000"
                // succeeds even though it breaks the three-digit facet.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта недвижимости
        /// </summary>
        [System.ComponentModel.Description("Наименование объекта недвижимости")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName {
            // Exposes the field's array itself rather than a copy.
            get {
                // Returns the same array instance the field holds. Setting PropertyName[0] through
                // the result therefore changes this object's data without any setter call.
                return this.m_PropertyName;
            }
            // Accepts null, an empty array or an array of any length. No count or element length
            // is checked.
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show through this property too.
                this.m_PropertyName = value;
            }
        }
        
        /// <summary>
        /// Местонахождение объекта недвижимости
        /// </summary>
        [System.ComponentModel.Description("Местонахождение объекта недвижимости")]
        [AlbProperty("5.18.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
            // Address is a class type, so reads and writes pass a reference.
            get {
                // Returns the stored address reference. Changing a member of the returned object
                // changes what this record holds.
                return this.m_PropertyLocation;
            }
            // Setting null clears the location. Nothing here requires it to be present.
            set {
                // Stores the reference as given, so two records assigned the same address object
                // share it.
                this.m_PropertyLocation = value;
            }
        }
        
        /// <summary>
        /// Техническая документация (технический паспорт), проектная документация
        /// </summary>
        [System.ComponentModel.Description("Техническая документация (технический паспорт), проектная документация")]
        [AlbProperty("5.18.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TechDoc {
            // Accessors for element 4, the technical document list.
            get {
                // Returns the field's array, or null if TechDoc was never assigned. Callers that
                // loop over it must test for null first.
                return this.m_TechDoc;
            }
            // Any DocumentBaseType_214 array is accepted, including one that holds null entries.
            set {
                // Stores the array reference, so the caller and this object hold the same array
                // afterwards.
                this.m_TechDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о постановке объекта недвижимости на баланс 
        /// </summary>
        [System.ComponentModel.Description("Сведения о постановке объекта недвижимости на баланс ")]
        [AlbProperty("5.18.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PropertyBalanceSheet {
            // Accessors for element 5, with the same reference and null behaviour as TechDoc.
            get {
                // Returns the stored array as is. If this property and TechDoc were set to one
                // array, each sees the other's changes.
                return this.m_PropertyBalanceSheet;
            }
            // No check keeps this array distinct from TechDoc or OwnershipDoc.
            set {
                // Replaces only the reference. The previously stored array is not altered.
                this.m_PropertyBalanceSheet = value;
            }
        }
        
        /// <summary>
        /// Дата ввода в эксплуатацию
        /// </summary>
        [System.ComponentModel.Description("Дата ввода в эксплуатацию")]
        [AlbProperty("5.18.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "accg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CommissioningDate {
            // Accessors for element 6, the text that carries a "DateTime" type hint.
            get {
                // Returns exactly the text last assigned, with no formatting applied.
                return this.m_CommissioningDate;
            }
            // A text that is not a date, or an empty string, is stored and returned unchanged. Any
            // date parsing must be done by the caller.
            set {
                // Stores the string without conversion, so the object keeps no parsed date value.
                this.m_CommissioningDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о внесении записи о праве собственности
        /// </summary>
        [System.ComponentModel.Description("Сведения о внесении записи о праве собственности")]
        [AlbProperty("5.18.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc {
            // Accessors for element 7, the third document array.
            get {
                // Returns the stored array reference, or null when unset.
                return this.m_OwnershipDoc;
            }
            // Like the other two document arrays, this setter takes null or any length.
            set {
                // Stores the caller's array, so in-place changes the caller makes after this call
                // remain visible here.
                this.m_OwnershipDoc = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            // Accessors for element 8, which share the length facets of PropertyName.
            get {
                // Returns the stored array itself, so edits to its items change this record.
                return this.m_Comment;
            }
            // Nothing here enforces the declared 1-to-250 limits. A 251-character item or an empty
            // item is stored as given.
            set {
                // Keeps the reference the caller passed, including null.
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Товары, помещенные под СТЗ и потребленные при создании объекта недвижимости
        /// </summary>
        [System.ComponentModel.Description("Товары, помещенные под СТЗ и потребленные при создании объекта недвижимости")]
        [AlbProperty("5.18.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PropertyCreateGoodsSTZType_165[] PropertyGoodsSTZ {
            // Accessors for element 9, the first of the two goods lists.
            get {
                // Returns the stored PropertyCreateGoodsSTZType_165 array, or null if it was never
                // set.
                return this.m_PropertyGoodsSTZ;
            }
            // No relation to PropertyProcessingGoods is checked. Either list may be set, left null
            // or both filled.
            set {
                // Stores the array reference, so the entries stay shared with the caller.
                this.m_PropertyGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Товары, изготовленные (полученные) из товаров, помещенных под СТЗ и потребленные при создании объекта недвижимости
        /// </summary>
        [System.ComponentModel.Description("Товары, изготовленные (полученные) из товаров, помещенных под СТЗ и потребленные при создании объекта недвижимости")]
        [AlbProperty("5.18.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public PropertyProcessingGoodsType_236[] PropertyProcessingGoods {
            // Accessors for element 10, the last property in order.
            get {
                // Returns the stored PropertyProcessingGoodsType_236 array reference unchanged.
                return this.m_PropertyProcessingGoods;
            }
            // Accepts any array, including an empty one, which is stored as empty rather than as
            // null.
            set {
                // Replaces the stored reference. This is the last of the ten fields, and no other
                // member reads it.
                this.m_PropertyProcessingGoods = value;
            }
        }
    }
}
