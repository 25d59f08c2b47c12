using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMREnclosedDocument_TABLE_2
    /// <summary>
    /// Прилагаемые документы
    /// </summary>
    /// <remarks>
    /// used
    /// → CMREnclosedDocument_ITEM_56
    /// ← CMR
    /// </remarks>
    [Serializable]
    [Description("Прилагаемые документы")]
    [WelvavioClass("1.0.0", "priledor:docs:CMR", null)]
    public partial class CMREnclosedDocument_TABLE_2 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Rows of the enclosed-documents table, serialized as repeated CMREnclosedDocument_ITEM
        /// elements in order 1 under the priledor:docs:CMR namespace. A null array and an empty
        /// array both leave the table with no rows; the accessors store the array reference as
        /// given and never copy it.
        /// </summary>
        private priledor.docs.CMREnclosedDocument_ITEM_56[] m_CMREnclosedDocument_ITEM;

        /// <summary>
        /// Описание прилагаемого к накладной документа
        /// </summary>
        [Description("Описание прилагаемого к накладной документа")]
        [WelvavioProperty("1.0.0", "", "CMREnclosedDocument_ITEM", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMREnclosedDocument_ITEM_56[] CMREnclosedDocument_ITEM {
            get { return m_CMREnclosedDocument_ITEM; }
            set { m_CMREnclosedDocument_ITEM = value; }
        }
    } // class CMREnclosedDocument_TABLE_2

} // namespace priledor.docs
