/*
 * Holds one XML element describing a customs body's decision about a goods item. It carries a
 * decision code, the event date-time, free texts for the description, the reasoning and the
 * recommendations, a release date, nested release and officer records, and the item's ordinal
 * number. Each property is a plain getter and setter over a private field, with no parsing or
 * checks. Dates and the ordinal stay strings even where the metadata names DateTime or Decimal, so
 * their format is whatever the caller writes. Welvavio attributes map every property to an
 * element, a namespace prefix (csdo, casdo or cacdo) and an order number from 1 to 9 for versions
 * 5.24.0 to 5.26.0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// The three WelvavioClass attributes repeat the same namespace and element name
    /// "GoodsDecisionDetails" and change only the version string. A change to the mapping must be
    /// made on all three lines.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDecisionDetails")]    
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDecisionDetails")]    
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDecisionDetails")]    
	public class GoodsDecisionDetailsType : LorvaVel.LorvaVelBase
	{
		#region private data members 
		/// <summary>
		/// A CustomsDecisionCodeType object, not a string. It stays null until set, and its
		/// metadata type argument is null, as it is for the nested complex properties.
		/// </summary>
		private CustomsDecisionCodeType m_CustomsDecisionModeCode;
		/// <summary>
		/// The metadata names DateTime, but the value is kept as text. For example,
		/// "2020-01-31T10:00:00" is stored exactly as given, and so is any malformed text. It is
		/// mapped to the common v0.4.15 namespace, unlike GoodsIssueDate, which uses the CA simple
		/// namespace.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// The description, the decision reason and the recommendation texts each declare a length
		/// of 1 to 4000 characters. An empty string is below that minimum, while null simply means
		/// the value is unset.
		/// </summary>
		private string m_DescriptionText;
		private string m_DecisionReasonText;
		private string m_RecommendationText;
		/// <summary>
		/// The release date is also kept as text even though the metadata says DateTime. No check
		/// links it to EventDateTime.
		/// </summary>
		private string m_GoodsIssueDate;
		/// <summary>
		/// This field and the officer-details field hold references to nested objects. The getters
		/// return those same instances, so editing a returned object changes this record.
		/// </summary>
		private GoodsReleaseIdDetailsType m_GoodsReleaseIdDetails;
		private CustomsPersonDetailsType m_CustomsPersonDetails;
		/// <summary>
		/// The metadata type is Decimal, and the property carries a total-digits facet of 3. In XML
		/// Schema terms, "125" has three digits and fits, while "1000" has four and does not. The
		/// string itself is stored unchecked.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		#endregion
		#region public properties
	
		/// <summary>
		///Код решения, принятого таможенным органом
		/// </summary>
		[System.ComponentModel.Description("Код решения, принятого таможенным органом")]
		[WelvavioProperty("5.24.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDecisionCodeType CustomsDecisionModeCode
		{
		    get 
		    {
		    	return this.m_CustomsDecisionModeCode;
		    }
		    set
		    {
		    	this.m_CustomsDecisionModeCode = value;
		    }
		}

		/// <summary>
		///Дата и время совершения операции или принятия решения
		/// </summary>
		[System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
		[WelvavioProperty("5.24.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDateTime
		{
		    get 
		    {
		    	return this.m_EventDateTime;
		    }
		    set
		    {
		    	// Assignment is direct, so the length and type attributes above describe the value
		    	// but are not enforced here.
		    	this.m_EventDateTime = value;
		    }
		}

		/// <summary>
		///Описание решения
		/// </summary>
		[System.ComponentModel.Description("Описание решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", /* IsKey = */ false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText
		{
		    get 
		    {
		    	return this.m_DescriptionText;
		    }
		    set
		    {
		    	this.m_DescriptionText = value;
		    }
		}

		/// <summary>
		///Обоснование принятия решения
		/// </summary>
		[System.ComponentModel.Description("Обоснование принятия решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", @"casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DecisionReasonText
		{
		    get 
		    {
		    	return this.m_DecisionReasonText;
		    }
		    set
		    {
		    	// The reason text is stored under its own field. Nothing requires it to be filled
		    	// when a decision code is set.
		    	this.m_DecisionReasonText = value;
		    }
		}

		/// <summary>
		///Рекомендации таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Рекомендации таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", @"casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RecommendationText
		{
		    get 
		    {
		    	return this.m_RecommendationText;
		    }
		    set
		    {
		    	this.m_RecommendationText = value;
		    }
		}

		/// <summary>
		///Дата выпуска товара
		/// </summary>
		[System.ComponentModel.Description("Дата выпуска товара")]
		[WelvavioProperty("5.24.0", @"casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string GoodsIssueDate
		{
		    get 
		    {
		    	return this.m_GoodsIssueDate;
		    }
		    set
		    {
		    	this.m_GoodsIssueDate = value;
		    }
		}

		/// <summary>
		///Сведения о выпуске товаров
		/// </summary>
		[System.ComponentModel.Description("Сведения о выпуске товаров")]
		[WelvavioProperty("5.24.0", @"cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType GoodsReleaseIdDetails
		{
		    get 
		    {
		    	return this.m_GoodsReleaseIdDetails;
		    }
		    set
		    {
		    	this.m_GoodsReleaseIdDetails = value;
		    }
		}

		/// <summary>
		///Сведения о должностном лице таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.24.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType CustomsPersonDetails
		{
		    get 
		    {
		    	return this.m_CustomsPersonDetails;
		    }
		    set
		    {
		    	this.m_CustomsPersonDetails = value;
		    }
		}

		/// <summary>
		///Порядковый номер товара
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.24.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsignmentItemOrdinal
		{
		    get 
		    {
		    	return this.m_ConsignmentItemOrdinal;
		    }
		    set
		    {
		    	// A value such as "007" or "7" is kept exactly as written. Any numeric reading or
		    	// digit-count check happens wherever the metadata is used, not in this setter.
		    	this.m_ConsignmentItemOrdinal = value;
		    }
		}

		#endregion
	}
	
}
