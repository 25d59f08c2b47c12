/*
 * Holds one contract or similar document entry of the PermitReprocCust document as five string
 * properties, each read and written straight through its private field with no checks. The
 * WelvavioProperty attributes give each property its XML element name, the
 * priledor:docs:PermitReprocCust namespace, a position from 1 to 5 and a type label.
 * WelvavioMaxLength gives some of them length caps, and the class itself applies none of these
 * rules.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace priledor.docs
{
    [Serializable]
    [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class PermitReprocCust_Contract_ITEM_236 : LorvaVel.Priledor.EdDocBaseBl
    {
		
		/// <summary>
		/// Written as element 1 and held as plain text with no parsing, even though its attribute
		/// labels the type Decimal.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// The WelvavioMaxLength attribute caps this at 250 characters; the property itself does
		/// not enforce it.
		/// </summary>
		private string m_DocumentName;
		
		/// <summary>
		/// The attribute caps this at 50 characters, but the setter stores a value of any length,
		/// including null.
		/// </summary>
		private string m_DocumentNumber;
		
		/// <summary>
		/// Kept as a raw string; its attribute labels it DateTime, but no date format is checked or
		/// applied here.
		/// </summary>
		private string m_DocumentDate;
		
		/// <summary>
		/// The attribute caps this at 150 characters, and nothing on assignment enforces that cap.
		/// </summary>
		private string m_CompanyName;
		
        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
		
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:PermitReprocCust", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName
        {
            get { return this.m_DocumentName; }
            set { this.m_DocumentName = value; }
        }
		
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:PermitReprocCust", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            get { return this.m_DocumentNumber; }
            set { this.m_DocumentNumber = value; }
        }
		
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:PermitReprocCust", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get { return this.m_DocumentDate; }
            set { this.m_DocumentDate = value; }
        }
		
        /// <summary>
        /// Наименование иностранной организации
        /// </summary>
        [Description(@"Наименование иностранной организации")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CompanyName", "priledor:docs:PermitReprocCust", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CompanyName
        {
            get { return this.m_CompanyName; }
            set { this.m_CompanyName = value; }
        }
    }
}
