/*
 * Holds one entry about supplies as a serializable object: a sequence number, one or more names, a
 * quantity in the main unit, a quantity in an additional unit, and a goods code. Each property is
 * a plain get/set pair over its own private backing field, and no accessor checks, converts or
 * copies anything. The length and pattern limits exist only as attributes, so they take effect
 * only when some validator or serializer reads them. Each class and property attribute is repeated
 * once per version label and pairs that label with a namespace URI; several labels reuse an
 * earlier URI, for example 5.17.0 through 5.19.0 all point at the 5.16.0 namespace. The number 1
 * to 5 passed in each property attribute follows the order in which the properties are declared.
 */
namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore
{
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Информация о припасах
    /// </summary>
    [System.ComponentModel.Description("Информация о припасах")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [System.Serializable()]
    public class StoresInfoType : LorvaVelBase
    {
        
        // Backing field for NumPP, null until first assigned. Its property attributes allow 1 to
        // 10 characters, but nothing in this class enforces that, so an 11-character value such as
        // "12345678901" is stored as given.
        private string m_NumPP;
        
        // Backing field for NameStores. It is null until assigned, and afterwards it holds the
        // very array reference the caller passed in, not a separate copy.
        private string[] m_NameStores;

        // Backing field for StoresQuantity, holding the default value of its type until assigned.
        // It has the same type as the supplementary quantity field, so the main-unit and
        // additional-unit amounts share one shape and differ only by which property they sit
        // behind.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType m_StoresQuantity;
        
        // Backing field for SupplementaryQuantity. It is independent of m_StoresQuantity: writing
        // one never changes the other, and either may stay at its default while the other is set.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType m_SupplementaryQuantity;
        
        // Backing field for GoodsNomenclatureCode. It is kept as a string rather than a number, so
        // leading zeros and the exact digit count survive; "0123" and "123" remain two different
        // values.
        private string m_GoodsNomenclatureCode;
        
        /// <summary>
        /// № п/п 
        /// </summary>
        [System.ComponentModel.Description("№ п/п ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.13.4", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aus", "NumPP", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumPP
        {
            // Returns whatever was last stored, with no fallback value. Code that reads NumPP
            // before anything set it gets null and must handle that case itself.
            get
            {
                // No formatting or trimming happens on the way out, so surrounding spaces stored
                // by a caller come back unchanged.
                return this.m_NumPP;
            }
            // Accepts any string, including null and a zero-length value. The MinLength(1)
            // attribute on this property would reject a zero-length value only when a validator
            // that understands it is run; the setter itself never does.
            set
            {
                // A plain overwrite, so repeated assignments keep only the last value and leave
                // nothing behind to compare against.
                this.m_NumPP = value;
            }
        }
        
        /// <summary>
        /// Наименование припасов
        /// </summary>
        [System.ComponentModel.Description("Наименование припасов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "aus", "NameStores", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NameStores
        {
            // Hands out the stored array itself. Changing an element through the returned array,
            // for example replacing index 0, changes this object's names directly, without going
            // through the setter.
            get
            {
                // Returns null when no array was assigned, so callers that iterate must test for
                // null first and not just for a length of zero.
                return this.m_NameStores;
            }
            // Takes null, an empty array or an array that contains null elements without
            // complaint. The attributes on this property give limits of 1 and 250; which count
            // they apply to is decided by whatever reads the attributes, and this setter checks
            // neither.
            set
            {
                // Stores the caller's array reference. Because arrays are reference types, later
                // writes the caller makes to its own array also show up in this object, and the
                // reverse is true as well.
                this.m_NameStores = value;
            }
        }
        
        /// <summary>
        /// Количество припасов в основной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество припасов в основной единице измерения")]
        [LorvaVel.WelvavioProperty("5.13.4", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aus", "StoresQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType StoresQuantity
        {
            // Returns the main-unit quantity as stored. Unlike the string properties, its property
            // attributes pass a null type-name argument in place of "String" or "String[]".
            get
            {
                // Hands back the stored value untouched. No conversion between the main and
                // additional units takes place anywhere in this class, so each quantity is read
                // only as it was written.
                return this.m_StoresQuantity;
            }
            // Accepts any value of the quantity type, including its default. Nothing ties this
            // value to SupplementaryQuantity or to NameStores, so consistency between them rests
            // entirely with the caller.
            set
            {
                // Overwrites the previous main-unit quantity; earlier values are not kept
                // anywhere.
                this.m_StoresQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество припасов в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество припасов в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.13.4", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aus", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType SupplementaryQuantity
        {
            // Returns the quantity in the additional unit, declared fourth in the attribute
            // ordering, right after StoresQuantity and before GoodsNomenclatureCode.
            get
            {
                // Yields the default of the quantity type when nothing was assigned, so callers
                // can test that to tell an absent additional quantity from a present one.
                return this.m_SupplementaryQuantity;
            }
            // Stores the additional-unit amount independently. Assigning here does not touch
            // StoresQuantity even though both fields have the same type.
            set
            {
                // A direct field write with no side effects, so setting the same value twice
                // leaves the object exactly as one assignment would.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.13.4", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aus", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsNomenclatureCode
        {
            // Returns the code exactly as stored, digits kept as text. Callers that need a number
            // must parse it themselves, and a 10-digit code can exceed the range of an int.
            get
            {
                // Gives back null when the code was never set, which the RegularExpression
                // attribute also lets through, as explained for the setter below.
                return this.m_GoodsNomenclatureCode;
            }
            // The setter stores any string without checking it; the pattern "\d{4,10}" is applied
            // only when DataAnnotations validation runs. That attribute requires the whole value
            // to match, so "1234" and "1234567890" pass, while "123", "12345678901" and "12a4"
            // fail. Null or zero-length values are treated as valid by that attribute. In .NET
            // regular expressions, \d also matches non-ASCII Unicode decimal digits unless
            // ECMAScript matching is in use.
            set
            {
                // Replaces the previous code outright. An invalid string written here stays in the
                // object until something runs validation or assigns a new value.
                this.m_GoodsNomenclatureCode = value;
            }
        }
    }
}
