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
    public class CUTIRCARNETTranspMeans_ITEM_43 : LorvaVel.Priledor.EdDocBaseBl
    {
        private string m_DOC_ID;
        private string m_VINID;
        private string m_ModeCode;
        private string m_MarkCode;
        private string m_TranspNumber;
        private string m_NationalityCode;
        private string m_ActiveTranspNumber;
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID { get { return this.m_DOC_ID; } set { this.m_DOC_ID = value; } }
        /// <summary>
        /// Up to 40 characters, the same cap as TranspNumber and ActiveTranspNumber.
        /// </summary>
        [Description("Номер VIN транспортного средства")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "VINID", "priledor:docs:CutirCarnet", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VINID { get { return this.m_VINID; } set { this.m_VINID = value; } }
        /// <summary>
        /// ModeCode and MarkCode are both limited to 3 characters. ModeCode's description fixes its
        /// length at 3 characters.
        /// </summary>
        [Description("Код типа транспортного средства (3 зн.)")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "ModeCode", "priledor:docs:CutirCarnet", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ModeCode { get { return this.m_ModeCode; } set { this.m_ModeCode = value; } }
        [Description("Код марки транспортного средства")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "MarkCode", "priledor:docs:CutirCarnet", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode { get { return this.m_MarkCode; } set { this.m_MarkCode = value; } }
        /// <summary>
        /// Holds one free-form identifier, up to 40 characters. Its description lists a plate
        /// number, a vessel name or a flight number.
        /// </summary>
        [Description("Идентификатор. Номер транспортного средства, название судна, номер авиарейса...")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "TranspNumber", "priledor:docs:CutirCarnet", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TranspNumber { get { return this.m_TranspNumber; } set { this.m_TranspNumber = value; } }
        [Description("Буквенный код страны принадлежности")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "NationalityCode", "priledor:docs:CutirCarnet", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NationalityCode { get { return this.m_NationalityCode; } set { this.m_NationalityCode = value; } }
        /// <summary>
        /// Used for trailers and semitrailers, to point to the vehicle pulling them. Nothing here
        /// links the value to another TranspMeans entry.
        /// </summary>
        [Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "ActiveTranspNumber", "priledor:docs:CutirCarnet", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTranspNumber { get { return this.m_ActiveTranspNumber; } set { this.m_ActiveTranspNumber = value; } }
    }
}
