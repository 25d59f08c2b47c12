/*
 * Describes danger and storage conditions for sampled goods with five string fields, each behind a
 * property that only reads or writes it. Two fields are hinted Boolean, one DateTime and two
 * String, yet all are stored as text with no conversion, so the textual form is entirely the
 * caller's choice. An instance is attached to ATDGoodsDetailsType_180 through its
 * ATDStorageRequirementDetails property, mapped there with ordinal 7.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>
	///Сведения обопасности и особых условиях хранения проб и (или) образцов
	///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStorageRequirementDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStorageRequirementDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStorageRequirementDetails")]
	[Serializable,DescriptionAttribute("Сведения обопасности и особых условиях хранения проб и (или) образцов")]
	public class ATDStorageRequirementDetailsType_120 : LorvaVelBase
	{
        /// <summary>
        /// Boolean-hinted but held as a string, so "true", "1" and "yes" are all stored alike;
        /// nothing maps them to a bool.
        /// </summary>
        string m_GoodsDangerIndicator;
        /// <summary>
        /// Linked to the danger flag only by order, ordinal 1 for the flag and 2 for this text;
        /// nothing here requires one when the other is set.
        /// </summary>
        string m_GoodsDangerText;
        /// <summary>
        /// Follows the same string-for-Boolean pattern as m_GoodsDangerIndicator.
        /// </summary>
        string m_GoodsPerishableIndicator;
        /// <summary>
        /// Shares its element name and namespace with ATDGoodsDetailsType_180.EventDateTime, but
        /// the two are separate fields on separate objects.
        /// </summary>
        string m_EventDateTime;
        /// <summary>
        /// The limits MinLength 1 and MaxLength 4000 sit on the property; an empty string or a
        /// longer text is still accepted by the setter.
        /// </summary>
        string m_DescriptionText;
		///<summary>
		///признак товара, являющегося опасным
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [DescriptionAttribute("признак товара, являющегося опасным")]
		public string GoodsDangerIndicator 
		{
			get { return m_GoodsDangerIndicator; }
			// Stores whatever string arrives, including null, which leaves the flag unset.
			set { m_GoodsDangerIndicator = value; }
		}
		///<summary>
		///Описание вида опасности товара
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [DescriptionAttribute("Описание вида опасности товара")]
		public string GoodsDangerText 
		{
			get { return m_GoodsDangerText; }
			// No length check, so a 1500-character text is kept even though the attribute says
			// 1000.
			set { m_GoodsDangerText = value; }
		}
		///<summary>
		///признак товара, подвергающегося быстрой порче
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [DescriptionAttribute("признак товара, подвергающегося быстрой порче")]
		public string GoodsPerishableIndicator 
		{
			get { return m_GoodsPerishableIndicator; }
			// Assignment only; setting this flag does not touch the danger fields.
			set { m_GoodsPerishableIndicator = value; }
		}
		///<summary>
		///дата и время истечения срока хранения товара
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [DescriptionAttribute("дата и время истечения срока хранения товара")]
		public string EventDateTime 
		{
			get { return m_EventDateTime; }
			// Kept as given; no date format or time zone handling happens here.
			set { m_EventDateTime = value; }
		}
		///<summary>
		///сведения об условиях хранения товара
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [DescriptionAttribute("сведения об условиях хранения товара")]
		public string DescriptionText 
		{
			get { return m_DescriptionText; }
			// Plain store; the description is not combined with or derived from the other fields.
			set { m_DescriptionText = value; }
		}
        #region Члены
        #endregion
	} // end of ATDStorageRequirementDetailsType_120
}
