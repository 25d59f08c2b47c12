/*
 * Identifies one legal act and the exact place in it: name, designation, adoption date, then
 * article, paragraph and subparagraph numbers. These are held as six strings behind plain get/set
 * properties. Instances are collected in the CALegalActDetails array of
 * ATDGoodsDetentionReasonDetailsType_141, so one detention reason can cite several acts. The first
 * three fields map under prefix csdo with the v0.4.15 namespace, the last three under casdo with
 * the CA v1.9.3 namespace, and ordinals 1 to 6 follow the field order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>
	///Сведения о нормативном правовом акте
	///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CALegalActDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CALegalActDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CALegalActDetails")]
	[Serializable,DescriptionAttribute("Сведения о нормативном правовом акте")]
	public class CALegalActDetailsType_208 : LorvaVelBase
	{
        /// <summary>
        /// The name carries MaxLength 500, the longest limit in this type; the setter does not
        /// enforce it.
        /// </summary>
        string m_LegalActName;
        /// <summary>
        /// Held as text because a designation may mix digits and letters; its MaxLength argument is
        /// 50.
        /// </summary>
        string m_LegalActId;
        /// <summary>
        /// Date held as a string with a DateTime hint; a value set here comes back unchanged, with
        /// no format normalization.
        /// </summary>
        string m_LegalActCreationDate;
        /// <summary>
        /// Article, paragraph and subparagraph numbers are strings with MaxLength 10 each, so
        /// values such as "12.1" or "a" fit.
        /// </summary>
        string m_LegalActArticleId;
        /// <summary>
        /// Nothing here requires an article number before a paragraph number is set.
        /// </summary>
        string m_LegalActPositionId;
        /// <summary>
        /// Likewise, a subparagraph can be set with no paragraph or article present.
        /// </summary>
        string m_LegalActSubPositionId;
		///<summary>
		///Наименование нормативного правового акта
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [DescriptionAttribute("Наименование нормативного правового акта")]
		public string LegalActName 
		{
			get { return m_LegalActName; }
			// Plain assignment; null and empty strings are both kept.
			set { m_LegalActName = value; }
		}
		///<summary>
		///Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
		public string LegalActId 
		{
			get { return m_LegalActId; }
			// Accepts any string; the 50-character limit is only attribute data.
			set { m_LegalActId = value; }
		}
		///<summary>
		///Дата принятия нормативного правового акта
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [DescriptionAttribute("Дата принятия нормативного правового акта")]
		public string LegalActCreationDate 
		{
			get { return m_LegalActCreationDate; }
			// No parsing, so an unparseable date string is stored as-is.
			set { m_LegalActCreationDate = value; }
		}
		///<summary>
		///номер статьи нормативного правового акта
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [DescriptionAttribute("номер статьи нормативного правового акта")]
		public string LegalActArticleId 
		{
			get { return m_LegalActArticleId; }
			// Stores the article number with no link to the act fields above.
			set { m_LegalActArticleId = value; }
		}
		///<summary>
		///номер пункта статьи нормативного правового акта
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [DescriptionAttribute("номер пункта статьи нормативного правового акта")]
		public string LegalActPositionId 
		{
			get { return m_LegalActPositionId; }
			// Independent of the article field; clearing one leaves the other.
			set { m_LegalActPositionId = value; }
		}
		///<summary>
		///Номер или идентификатор подпункта статьи нормативного правового акта
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [DescriptionAttribute("Номер или идентификатор подпункта статьи нормативного правового акта")]
		public string LegalActSubPositionId 
		{
			get { return m_LegalActSubPositionId; }
			// Last of the six ordinals; assigning it does not affect the others.
			set { m_LegalActSubPositionId = value; }
		}
        #region Члены
        #endregion
	} // end of CALegalActDetailsType_208
}
