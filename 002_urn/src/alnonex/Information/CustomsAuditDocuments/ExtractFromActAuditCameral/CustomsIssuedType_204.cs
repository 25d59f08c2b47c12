/*
 * Holds the data for a customs office and the official who signs on its behalf: the office code
 * and names, a subunit name, a signature object, an authorising order, and the official's ID
 * number, rank, LNP and note. No member computes anything. Each getter returns its private field
 * unchanged, and each setter overwrites that field, so every rule on the data is expressed only
 * through attributes. The class-level WelvavioClass list pairs sixteen version strings with a
 * namespace, and several versions reuse an earlier one; for example, 5.18.0 and 5.19.0 both name
 * the 5.17.0 namespace. Every property repeats the same sixteen versions with its own element
 * name, prefix and namespace, plus a number from 1 to 10 that follows declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral
{
    /// <summary>
    /// Таможенный орган, подпись должностного или уполномоченного лица
    /// </summary>
    [Description("Таможенный орган, подпись должностного или уполномоченного лица")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", null)]
    [Serializable()]
    public class CustomsIssuedType_204 : LorvaVelBase
    {
    	// Backing store for Code, exactly as assigned. It is null until a value is set. Nothing in
    	// this class rejects a value that breaks the digit pattern declared on the property, so
    	// the field can hold any string at all.
    	private string m_Code;
    	// Backing store for OfficeName. The property declares bounds of 1 to 50 characters, but
    	// the field itself accepts any string, including null, an empty string or a longer name.
    	private string m_OfficeName;
    	// Backing store for FullOfficeName. The property declares bounds of 1 to 250 characters.
    	// The field takes whatever the setter receives, with no trimming or truncation.
    	private string m_FullOfficeName;
    	// Backing store for CustomsSubUnit. The property declares bounds of 1 to 150 characters,
    	// which the field does not enforce.
    	private string m_CustomsSubUnit;
    	// Holds a reference to a signature object, not a copy of it. The getter hands back the
    	// same instance, so changes a caller makes through that reference also show up in this
    	// object.
    	private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
    	// Holds a reference to the order object. As with the signature field, sharing is by
    	// reference, so two CustomsIssuedType_204 instances given the same order object both see
    	// later changes to it.
    	private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
    	// Backing store for PersonCustomsID. The property declares bounds of 1 to 50 characters.
    	// The field does not check them, and it starts as null.
    	private string m_PersonCustomsID;
    	// Backing store for Rank. The property declares bounds of 1 to 150 characters, which are
    	// not enforced here.
    	private string m_Rank;
    	// Backing store for LNP. It has the tightest declared bounds in the class, 1 to 4
    	// characters. A five-character value still fits in the field but breaks the declared
    	// maximum.
    	private string m_LNP;
    	// Backing store for Note. The property declares bounds of 1 to 250 characters. Like every
    	// field here, it stays null unless the setter is called.
    	private string m_Note;

    	/// <summary>
    	/// Код таможенного органа
    	/// </summary>
    	[Description("Код таможенного органа")]
    	[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    	[WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string Code
    	{
    		// Returns the stored code without checking it. The RegularExpression attribute accepts
    		// exactly 2, 5 or 8 characters from 0 to 9, with nothing before or after them. So "10"
    		// and "10005" match, while "100" (three digits), "1000500" (seven digits) or any value
    		// with a space or letter fails. DataAnnotations treats a null value as valid for this
    		// attribute, so the pattern alone does not force a code to be present.
    		get { return this.m_Code; }
    		// Assignment bypasses the pattern. It is checked only when DataAnnotations validation
    		// runs on the object, for example through Validator.TryValidateObject with
    		// validateAllProperties set to true; with that flag false, only Required attributes
    		// are checked, and none appear here. The Code element uses the cat_ru prefix and is
    		// first in the 1-to-10 sequence.
    		set { this.m_Code = value; }
    	}
    	
    	/// <summary>
    	/// Наименование таможенного органа
    	/// </summary>
    	[Description("Наименование таможенного органа")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(50)]
    	[WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string OfficeName
    	{
    		// Returns the stored office name. For every version, its namespace follows the same
    		// table as Code. Versions 5.14.0 through 5.20.0 use the CommonAggregateTypes 5.10.0
    		// namespace, 5.21.0 uses its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0
    		// share 5.24.0. Only these first two properties carry the cat_ru prefix; the others
    		// use adt_cat or eaac.
    		get { return this.m_OfficeName; }
    		// Overwrites the name with no length check. The declared bounds are 1 to 50, so an
    		// empty string falls below the minimum, and a 60-character name is stored whole but
    		// exceeds the maximum. Any check against these bounds depends on code that reads the
    		// Welvavio length attributes.
    		set { this.m_OfficeName = value; }
    	}
    	
    	/// <summary>
    	/// Полное наименование таможенного органа
    	/// </summary>
    	[Description("Полное наименование таможенного органа")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
    	[WelvavioProperty("5.14.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string FullOfficeName
    	{
    		// Returns the full name as stored. Its namespace table differs from the class-level
    		// one. For 5.17.0, 5.18.0 and 5.19.0, this property names
    		// AuditCommonAggregateTypesCust 5.16.0, while the class names
    		// ExtractFromActAuditCameral 5.17.0 for those versions. Version-to-namespace rows
    		// therefore cannot be copied from one property to another when the property comes from
    		// a different namespace family.
    		get { return this.m_FullOfficeName; }
    		// Stores the value untouched. The declared range of 1 to 250 characters is five times
    		// the limit on OfficeName, so a name that fits here can still be too long for
    		// OfficeName. This is the third element in the sequence.
    		set { this.m_FullOfficeName = value; }
    	}
    	
    	/// <summary>
    	/// Наименование структурного подразделения
    	/// </summary>
    	[Description("Наименование структурного подразделения")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(150)]
    	[WelvavioProperty("5.14.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string CustomsSubUnit
    	{
    		// Returns the subunit name as stored. It uses the adt_cat prefix and the same
    		// AuditCommonAggregateTypesCust namespace table as FullOfficeName: 5.14.2 reuses
    		// 5.14.0, 5.14.5 reuses 5.14.3, 5.17.0 to 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0
    		// reuse 5.24.0. It is fourth in the sequence.
    		get { return this.m_CustomsSubUnit; }
    		// Stores the value with no check against the declared bounds of 1 to 150 characters.
    		set { this.m_CustomsSubUnit = value; }
    	}
    	
    	/// <summary>
    	/// Подпись должностного или уполномоченного лица
    	/// </summary>
    	[Description("Подпись должностного или уполномоченного лица")]
    	[WelvavioProperty("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
    	{
    		// Returns the stored signature reference, or null if none was assigned, so callers
    		// that read its members need a null check first. Here the final WelvavioProperty
    		// argument is null, whereas every string property in the class passes "String" in that
    		// position; CustomsAuthorizingOrder follows the same pattern. This is fifth in the
    		// sequence.
    		get { return this.m_ApproverPerson; }
    		// Replaces the reference, and the previous instance is no longer held by this object.
    		// No length attributes apply to this property, so any validation of the signature's
    		// contents depends on attributes on PersonSignatureType_195 itself.
    		set { this.m_ApproverPerson = value; }
    	}
    	
    	/// <summary>
    	/// Уполномочивающий таможенный приказ
    	/// </summary>
    	[Description("Уполномочивающий таможенный приказ")]
    	[WelvavioProperty("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
    	{
    		// Returns the stored order reference, or null if none was assigned. It shares the
    		// adt_cat prefix and the namespace table used by the three preceding properties, and
    		// it is sixth in the sequence.
    		get { return this.m_CustomsAuthorizingOrder; }
    		// Replaces the reference without copying it. Assigning the same order object to
    		// several instances makes them share it, so one change to the order is seen by all of
    		// them.
    		set { this.m_CustomsAuthorizingOrder = value; }
    	}
    	
    	/// <summary>
    	/// Номер служебного удостоверения
    	/// </summary>
    	[Description("Номер служебного удостоверения")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(50)]
    	[WelvavioProperty("5.14.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "eaac", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string PersonCustomsID
    	{
    		// Returns the ID number as stored. From here on, properties use the eaac prefix and
    		// the ExtractFromActAuditCameral namespace. Their version table matches the
    		// class-level one row for row: for example, 5.18.0 and 5.19.0 map to 5.17.0, and
    		// 5.25.0 and 5.26.0 map to 5.24.0. This is seventh in the sequence.
    		get { return this.m_PersonCustomsID; }
    		// Overwrites the ID number. The declared range is 1 to 50 characters; a null value
    		// stays null, and an overlong value is kept whole rather than cut.
    		set { this.m_PersonCustomsID = value; }
    	}
    	
    	/// <summary>
    	/// Звание
    	/// </summary>
    	[Description("Звание")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(150)]
    	[WelvavioProperty("5.14.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "eaac", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string Rank
    	{
    		// Returns the rank as stored. It is eighth in the sequence and uses the same eaac
    		// mapping as PersonCustomsID.
    		get { return this.m_Rank; }
    		// Stores the rank unchecked against its declared bounds of 1 to 150 characters. The
    		// bounds are the same as those on CustomsSubUnit, but each property keeps its own
    		// attributes, so changing one leaves the other as it is.
    		set { this.m_Rank = value; }
    	}
    	
    	/// <summary>
    	/// ЛНП должностного лица таможенного органа
    	/// </summary>
    	[Description("ЛНП должностного лица таможенного органа")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(4)]
    	[WelvavioProperty("5.14.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "eaac", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string LNP
    	{
    		// Returns the LNP as stored. The declared maximum of 4 characters is the smallest in
    		// the class: "1234" is within bounds, while "12345" would be stored but exceed it.
    		// This is ninth in the sequence.
    		get { return this.m_LNP; }
    		// Stores the value unchanged. Any limit check happens only where the Welvavio length
    		// attributes are evaluated.
    		set { this.m_LNP = value; }
    	}
    	
    	/// <summary>
    	/// Примечание
    	/// </summary>
    	[Description("Примечание")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
    	[WelvavioProperty("5.14.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.2", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.3", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.14.5", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "eaac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	public string Note
    	{
    		// Returns the note as stored. It is the last element, number 10 in the sequence, and
    		// uses the same eaac prefix and ExtractFromActAuditCameral namespace table as the
    		// three properties before it.
    		get { return this.m_Note; }
    		// Overwrites the note with no check. The declared range is 1 to 250 characters,
    		// matching FullOfficeName, so a 300-character note is kept in full but breaks the
    		// declared maximum.
    		set { this.m_Note = value; }
    	}
    }
}
