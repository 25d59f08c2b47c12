/*
 * Wraps the preceding documents table as one optional array of DeclDTPreDocs_ITEM_237 rows. Each
 * row names a customs office code, document kind, number and date.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Предшествующие документы. Гр. 40.
    /// </summary>
    [Serializable]
    [Description("Предшествующие документы. Гр. 40.")]
    [WelvavioClass(version = "1.0.0", nameSpace = "priledor:docs:DeclDT", alias = null)]
    public class DeclDTPreDocs_TABLE_9 : EdDocBaseBl
    {
        // DeclDTPreDocs TABLE Таблица: Предшествующие документы
        private DeclDTPreDocs_ITEM_237[] m_DeclDTPreDocs_ITEM;

        /// <summary>
        /// Предшествующие документы Required:False, Value: object
        /// </summary>
        [Description("Предшествующие документы")]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DeclDTPreDocs_ITEM", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = null)]
        public DeclDTPreDocs_ITEM_237[] DeclDTPreDocs_ITEM
        {
            get
            {
                // Returns the same array instance that was assigned, so element changes made
                // through it persist. The value is null on a fresh instance, and nothing here
                // substitutes an empty array.
                return m_DeclDTPreDocs_ITEM;
            }

            set
            {
                m_DeclDTPreDocs_ITEM = value;
            }
        }

    }
}
