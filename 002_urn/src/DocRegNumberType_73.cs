/*
 * Holds the three parts of a customs office's registration number: the office code, the
 * registration date and the sequence number, all kept as plain strings on an AlbModelBase-derived
 * model. For each listed schema version, the attributes on each property map it to an XML element
 * with the "prs" prefix, and the order values 1, 2 and 3 set the element sequence CustomsCode,
 * RegistrationDate, RegNumber. The accessors only store and return their backing fields, so the
 * pattern and length limits declared on the properties are not checked when a value is assigned
 * here.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn
{
	namespace alnonex
	{
		namespace Information
		{
			namespace CommercialFinanceDocuments
			{
				namespace PaymentRequirements
				{

					#region DocRegNumberType_73 class
					/// <summary>
					/// Класс для DocRegNumberType_73
					/// </summary>
				    [Serializable()]
					[Description("Регистрационный номер поручения таможенного органа на продажу иностранной валюты")]
					[AlbClass("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2")]
					[AlbClass("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3")]
					[AlbClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4")]
					[AlbClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0")]
					[AlbClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2")]
					[AlbClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3")]
					public class DocRegNumberType_73 : AlbModelBase
					{
					
					    #region Fields
					    /// <summary>
					    /// Backing field for CustomsCode. The attribute pattern accepts exactly 2,
					    /// 5 or 8 ASCII digits, so "10" and "10005020" match, while "123" or
					    /// "1000502A" do not.
					    /// </summary>
					    private string m_CustomsCode;
					    /// <summary>
					    /// Backing field for RegistrationDate, kept as raw text even though the
					    /// property attributes type the element as DateTime; this class never
					    /// parses or reformats it.
					    /// </summary>
					    private string m_RegistrationDate;
					    /// <summary>
					    /// Backing field for RegNumber, declared with a length of 1 to 7
					    /// characters; an empty string or "12345678" falls outside that range.
					    /// </summary>
					    private string m_RegNumber;
					    #endregion
					
					    #region Public properties
					    /// <summary>
					    /// Код таможенного органа, сформировавшего документ
					    /// </summary>
					    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
					    [AlbProperty("5.13.2", "prs", "CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.13.3", "prs", "CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.13.4", "prs", "CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.14.0", "prs", "CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.14.2", "prs", "CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.14.3", "prs", "CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
					    [Description("Код таможенного органа, сформировавшего документ")]
					    public string CustomsCode
					    {
					        // Returns null until a value has been assigned, because the backing
					        // field has no initializer.
					        get
					        {
					            return this.m_CustomsCode;
					        }
					        // Assigns the value without testing it against the digit pattern, so a
					        // string that breaks the pattern, or null, is stored unchanged.
					        set
					        {
					            this.m_CustomsCode = value;
					        }
					    }
					
					    /// <summary>
					    /// Год принятия документа
					    /// </summary>
					    [AlbProperty("5.13.2", "prs", "RegistrationDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
					    [AlbProperty("5.13.3", "prs", "RegistrationDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
					    [AlbProperty("5.13.4", "prs", "RegistrationDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
					    [AlbProperty("5.14.0", "prs", "RegistrationDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
					    [AlbProperty("5.14.2", "prs", "RegistrationDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
					    [AlbProperty("5.14.3", "prs", "RegistrationDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
					    [Description("Год принятия документа")]
					    public string RegistrationDate
					    {
					        // Returns the stored text exactly as it was set; callers that need a
					        // date value must convert it themselves.
					        get
					        {
					            return this.m_RegistrationDate;
					        }
					        // Accepts any string, including one that is not a valid date, because
					        // no conversion to DateTime is attempted here.
					        set
					        {
					            this.m_RegistrationDate = value;
					        }
					    }
					
					    /// <summary>
					    /// Порядковый номер документа
					    /// </summary>
					    [AlbProperty("5.13.2", "prs", "RegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.13.3", "prs", "RegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.13.4", "prs", "RegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.14.0", "prs", "RegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.14.2", "prs", "RegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbProperty("5.14.3", "prs", "RegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
					    [AlbMinLength(1)]
					    [AlbMaxLength(7)]
					    [Description("Порядковый номер документа")]
					    public string RegNumber
					    {
					        // Returns null until a value has been assigned, because the backing
					        // field has no initializer.
					        get
					        {
					            return this.m_RegNumber;
					        }
					        // Stores the value without applying the 1 to 7 character limit
					        // declared by the AlbMinLength and AlbMaxLength attributes, so an
					        // empty or eight-character string is kept.
					        set
					        {
					            this.m_RegNumber = value;
					        }
					    }
					    #endregion
					
					}
					#endregion
				}
			}
		}
	}
}
