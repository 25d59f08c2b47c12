/*
 * Records why goods were detained as two arrays, legal act references and free-text reasons, each
 * behind a plain get/set property. The legal acts carry ordinal 1 and the reasons ordinal 2. Each
 * legal act entry is a CALegalActDetailsType_208, so one detention reason can cite several acts
 * and several texts. Nothing here requires either array to be set or non-empty.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>
	///cведения об основании для задержания товаров
	///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsDetentionReasonDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsDetentionReasonDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsDetentionReasonDetails")]
	[Serializable,DescriptionAttribute("cведения об основании для задержания товаров")]
	public class ATDGoodsDetentionReasonDetailsType_141 : LorvaVelBase
	{
				/// <summary>
				/// Array of nested records; null, empty and multi-element arrays are all stored as
				/// given.
				/// </summary>
				CALegalActDetailsType_208[] m_CALegalActDetails;
        /// <summary>
        /// The MinLength 1 and MaxLength 4000 arguments on the property are not checked by this
        /// class, so any strings pass through.
        /// </summary>
        string[] m_GoodsDetentionReasonText;
		///<summary>
		///сведения о нормативном правовом акте
		///</summary>
		[WelvavioProperty("5.24.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("сведения о нормативном правовом акте")]
		public CALegalActDetailsType_208[] CALegalActDetails 
		{
			// Returns the held array instance, so edits to its elements change this object
			// directly.
			get { return m_CALegalActDetails; }
			set { m_CALegalActDetails = value; }
		}
		///<summary>
		///Описание основания для задержания товаров
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
		[DescriptionAttribute("Описание основания для задержания товаров")]
		public string[] GoodsDetentionReasonText 
		{
			get { return m_GoodsDetentionReasonText; }
			// Keeps the caller's reference; a caller that needs an independent copy has to copy
			// the array before assigning it.
			set { m_GoodsDetentionReasonText = value; }
		}
        #region Члены
        #endregion
	} // end of ATDGoodsDetentionReasonDetailsType_141
}
