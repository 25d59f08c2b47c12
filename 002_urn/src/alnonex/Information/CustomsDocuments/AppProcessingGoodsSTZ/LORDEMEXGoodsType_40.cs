/*
 * Holds one goods entry as six plain properties, each backed by a private field, with accessors
 * that only read or write that field and contain no other logic. Attributes on the class and on
 * each property tie the type to nine format versions, 5.18.0 through 5.26.0. Several versions
 * share an earlier namespace: 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the
 * 5.24.0 one. Every property lists the same nine versions, the prefix apg_stz, the XmlElement kind
 * and a fixed number from 1 to 6 that follows declaration order. The setters do not apply any
 * length, digit or minimum facet declared on a property, so values are stored exactly as assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ
{
    /// <summary>
    /// Сырье и материалы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сырье и материалы")] 
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    public class LORDEMEXGoodsType_40 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backs Position and starts as null, so a new instance reports no position until one is
        /// assigned. It is kept as text even though the property metadata names the Decimal type,
        /// so the stored form is whatever string the caller supplies; for example "007" stays "007"
        /// and is not turned into 7.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Backs GoodsDescription and is null until set. An assigned array is held by reference, so
        /// later changes to the caller's array elements show through the getter.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Backs GoodsQuantity with SupplementaryQuantityType_223 items and is null until assigned.
        /// Its property metadata passes null where the string-based properties name String[] or
        /// Decimal.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Backs Owner with OrganizationType_154 items. It is null until assigned and shares the
        /// caller's array instance once set.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154[] m_Owner;
        /// <summary>
        /// Backs AccountDoc with AccountDocType_185 items. It starts as null, and an assigned array
        /// is stored as the same instance the caller passed.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>
        /// Backs TechID and starts as null. Like the other array fields it keeps the exact array
        /// reference it was given, so edits made elsewhere to that array are visible here.
        /// </summary>
        private string[] m_TechID;
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер позиции")] 
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet(@"0")]
        [AlbModel.AlbProperty("5.18.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.19.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.20.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.21.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.22.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", "apg_stz", @"Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Position
        {
            // Returns the stored text without parsing or normalising it. A value such as "1000" or
            // "-5" comes back unchanged, even though "1000" has four digits against the
            // three-digit facet and "-5" is below the minimum of 0.
            get
            {
                return this.m_Position;
            }
            // Accepts any string, including null, empty or non-numeric text. The facets above
            // describe a non-negative value with at most three digits, so "0" and "999" fit while
            // "1000" does not, but nothing here rejects the last one.
            set
            {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.Description(@"Описание товара")] 
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.19.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.20.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.21.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.22.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.23.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.24.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.25.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.26.0", "apg_stz", @"GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescription
        {
            // Returns the same array instance that was last assigned, not a copy, so a caller that
            // edits an element edits this model as well. It yields null if nothing was ever
            // assigned.
            get
            {
                return this.m_GoodsDescription;
            }
            // Stores the reference without checking the length limits of 1 and 250 declared above.
            // An empty array, a null entry or a 251-character entry is kept exactly as given.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество вывозимого товара
        /// </summary>
        [System.ComponentModel.Description(@"Количество вывозимого товара")] 
        [AlbModel.AlbProperty("5.18.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "apg_stz", @"GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns null when no quantities have been assigned, so code that loops over the
            // result needs a null check before reading Length or elements.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Replaces the whole array, since there is no add or merge path. Assigning a one-item
            // array drops every item held before, and assigning null clears the property.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Лицо, владеющее, пользующееся и (или) распоряжающееся товаром ЕАЭС 
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, владеющее, пользующееся и (или) распоряжающееся товаром ЕАЭС ")] 
        [AlbModel.AlbProperty("5.18.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "apg_stz", @"Owner", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154[] Owner
        {
            // The getter takes no version into account, so one stored array serves all nine
            // versions listed in the attributes. Which namespace applies when the value is written
            // depends only on that metadata, not on this accessor.
            get
            {
                return this.m_Owner;
            }
            // Overwrites the previous owners in one step. Because the array is shared and not
            // copied, resizing requires building a new array and assigning it, while changing an
            // element in place affects this model directly.
            set
            {
                this.m_Owner = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        /// </summary>
        [System.ComponentModel.Description(@"Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")] 
        [AlbModel.AlbProperty("5.18.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "apg_stz", @"AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            // Hands back the stored AccountDocType_185 array, or null if unset. Callers cannot
            // tell an explicitly assigned null from a never-assigned property, because both leave
            // the field at its default.
            get
            {
                return this.m_AccountDoc;
            }
            // Stores the given array reference as-is. An empty array and null are both kept, and
            // they stay distinct: the getter returns a zero-length array in the first case and
            // null in the second.
            set
            {
                this.m_AccountDoc = value;
            }
        }

        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.Description(@"Технические идентификаторы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.18.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.19.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.20.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.21.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.22.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.23.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.24.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.25.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.26.0", "apg_stz", @"TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] TechID
        {
            // Returns the stored identifiers unchanged. Each identifier is meant to fall within
            // the 1 to 50 length facets declared above, a tighter limit than the 250 on
            // GoodsDescription, but this getter does not check it.
            get
            {
                return this.m_TechID;
            }
            // Stores the array without enforcing the 1 to 50 limits, so a 60-character identifier
            // or an empty string is accepted here as-is. TechID carries the number 6 in its
            // attributes, the last in the 1 to 6 sequence used across the six properties.
            set
            {
                this.m_TechID = value;
            }
        }
    }
}
