/*
 * Holds one row that describes a document attached to the transport waybill. It matches
 * TTNCargoDocument_ITEM_23 field for field and attribute for attribute, so a change to one may
 * need the same change in the other. Each of the five values is a string that its property stores
 * and returns as given. Element names, declared types and length limits live only in the
 * attributes. TTNDocument_TABLE_194 holds an array of these rows.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// Any behaviour beyond plain storage comes from EdDocBaseBl, because this class overrides
    /// nothing.
    /// </summary>
    [System.Serializable]
	[Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class TTNDocument_ITEM_167 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned, like the other four fields, because no constructor sets them.
        /// </summary>
        private  string m_DOC_ID;
        /// <summary>
        /// Наименование документа
        /// </summary>
        private  string m_DocumentName;
        /// <summary>
        /// Номер документа
        /// </summary>
        private  string m_DocumentNumber;
        /// <summary>
        /// Дата документа
        /// </summary>
        private  string m_DocumentDate;
        /// <summary>
        /// Вид документа
        /// </summary>
        private  string m_ModeCode;

        /// <summary>
        /// The Decimal type hint does not change storage: the id remains text, and the attribute's
        /// boolean flag is false, unlike the other properties.
        /// </summary>
        [Description(null)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {  return  m_DOC_ID; }
			set { 
				// The value is kept exactly as passed in, including null.
				m_DOC_ID = value;
			}
		}
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:Ttn", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName
		{
			get {  return  m_DocumentName; }
			set { 
				// The name is capped at 250 by the attribute alone, and this assignment does not
				// trim it.
				m_DocumentName = value;
			}
		}
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:Ttn", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber
		{
			get {  return  m_DocumentNumber; }
			set { 
				// The number has a declared limit of 50 characters, which this setter does not
				// check.
				m_DocumentNumber = value;
			}
		}
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:Ttn", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate
		{
			get {  return  m_DocumentDate; }
			set { 
				// The date is stored as a string, so "2024-01-31" and "31.01.2024" are both kept
				// unchanged.
				m_DocumentDate = value;
			}
		}
        /// <summary>
        /// Вид документа
        /// </summary>
        [Description("Вид документа")]
        [LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ModeCode", "priledor:docs:Ttn", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ModeCode
		{
			get {  return  m_ModeCode; }
			set { 
				// The limit of 5 from WelvavioMaxLength is not checked at this point.
				m_ModeCode = value;
			}
		}


    }
}
