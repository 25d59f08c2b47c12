/*
 * Refers to a licensing document through its kind code, name, number and date, plus a nested
 * licensed-goods object. Each property stores its value unchanged in a private field, so a new
 * instance has all five members null. The ordinals 1 to 5 follow declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	[Description("Ссылочный номер разрешительного документа")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RefLicenseIdDetails")]
	[Serializable]
	public class RefLicenseIdDetailsType_217 : LorvaVelBase
	{ 		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		private string m_DocCreationDate;
		private LicensedGoodsDetailsType_224 m_LicensedGoodsDetails;
	        /// <summary>
	        /// The kind code reuses UnifiedCode20Type_187, the same type that
	        /// PrecedingDocIdDetailsType_86 uses for its transport mode code. A change to that type
	        /// therefore touches both classes.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]

		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		} 
	        /// <summary>
	        /// DocName allows up to 500 characters and DocId up to 50, both with a minimum of 1.
	        /// Only the attributes state these limits.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]

		public string DocName
		{
			get { return m_DocName; }
			set { m_DocName = value; }
		} 
	        [WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]

		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		} 
	        /// <summary>
	        /// This date is kept as a string, although the attribute names DateTime. Callers supply
	        /// the text form.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]

		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товаре в лицензии")]

		public LicensedGoodsDetailsType_224 LicensedGoodsDetails
		{
			get { return m_LicensedGoodsDetails; }
			set { m_LicensedGoodsDetails = value; }
		} 	} 
	}
