/*
 * Wraps the containers table as one array of DeclDTContainers_ITEM_29 rows behind a single
 * property. Its attribute marks the property as optional, first in order and with no declared
 * value type.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Контейнеры
    /// </summary>
    [Serializable]
    [Description("Контейнеры")]
    [WelvavioClass(version = "1.0.0", nameSpace = "priledor:docs:DeclDT", alias = null)]
    public class DeclDTContainers_TABLE_141 : EdDocBaseBl
    {
        // DeclDTContainers TABLE Таблица: Контейнеры
        private DeclDTContainers_ITEM_29[] m_DeclDTContainers_ITEM;

        /// <summary>
        /// Контейнеры Required:False, Value: object
        /// </summary>
        [Description("Контейнеры")]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DeclDTContainers_ITEM", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = null)]
        public DeclDTContainers_ITEM_29[] DeclDTContainers_ITEM
        {
            get
            {
                // Returns the stored array reference itself, not a copy, so changing an element
                // through the result changes this table; it is null until something is assigned.
                return m_DeclDTContainers_ITEM;
            }

            set
            {
                m_DeclDTContainers_ITEM = value;
            }
        }

    }
}
