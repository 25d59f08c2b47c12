/*
 * Holds one container entry of a CutirCarnet record as two plain string properties, and
 * CUTIRCARNETContainers_TABLE_213 collects these entries in an array. The attributes give each
 * property an XML element name, a sequence number and a declared value type. The accessors only
 * store and return the raw text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace priledor.docs
{
    [Serializable]
    [AlbClass("1.0.0", "", null)]
    [Description(null)]
    public class CUTIRCARNETContainers_ITEM_52 : LorvaVel.Priledor.EdDocBaseBl
    {
        private string m_DOC_ID;
        private string m_ContainerNum;
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID { get { return this.m_DOC_ID; } set { this.m_DOC_ID = value; } }
        /// <summary>
        /// The attributes declare this as a String of at most 17 characters, but the setter does
        /// not check the length. A longer value stays in the field until some code that reads the
        /// attributes rejects it.
        /// </summary>
        [Description("Номер контейнера")]
        [AlbMaxLength(17)]
        [AlbProperty("1.0.0", "", "ContainerNum", "priledor:docs:CutirCarnet", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNum { get { return this.m_ContainerNum; } set { this.m_ContainerNum = value; } }
    }
}
