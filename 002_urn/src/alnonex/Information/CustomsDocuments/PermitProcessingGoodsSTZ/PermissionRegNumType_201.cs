/*
 * Holds the four parts of a decision's registration number as plain strings on a serializable
 * class derived from LorvaVel.LorvaVelBase. Each public property is a bare get/set over its own
 * private field, so setting a value never checks or converts it. The WelvavioProperty attributes
 * give each property one entry per schema version, 5.19.0 through 5.26.0, each with the XML
 * element name, namespace and position, orders 1 to 4. Entries for versions 5.25.0 and 5.26.0
 * reuse the 5.24.0 namespace. The validation attributes do nothing on assignment; they only take
 * effect when something runs a validator over the object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    /// <summary>
    /// Регистрационный номер Решения
    /// </summary>
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[Serializable]
	[Description("Регистрационный номер Решения")]
	public class PermissionRegNumType_201 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Backing field for CustomsCode; it starts as null and the setter stores any string
		/// unchanged. The RegularExpression attribute on the property accepts only a whole string
		/// of exactly 2, 5 or 8 ASCII digits. For example, "10", "10005" and "10005020" pass, while
		/// "123", "1234567" and "10-05" fail. The pattern allows digits only, even where the
		/// summary above the property describes the 8-character form as S. With DataAnnotations
		/// validation, a null or empty value is treated as valid by the regular-expression check,
		/// so an unset code passes unless another rule rejects it.
		/// </summary>
		string m_CustomsCode;
		/// <summary>
		/// Backing field for RegistrationDate, held as a string even though every WelvavioProperty
		/// entry gives its DataType as "DateTime". The property has no parsing, format attribute or
		/// length rule, so an empty or malformed date can be stored and read back unchanged. Any
		/// conversion between this text and a date value happens outside this class. Its order is 2
		/// in every version, which places it after the customs code and before the number. A
		/// maintainer who changes this field to a DateTime type would change the public property
		/// type for every caller that reads or writes it.
		/// </summary>
		string m_RegistrationDate;
		/// <summary>
		/// Backing field for Number, the only part carrying WelvavioMinLength(1) and
		/// WelvavioMaxLength(10). Those two attributes are the whole length rule declared here, a
		/// range of 1 to 10, and the setter itself enforces neither. For example, "01.0042" is 7
		/// characters and falls inside the range, while an 11-character string falls outside it.
		/// The summary describes a hh.mmmm layout, but no pattern attribute on the property checks
		/// the dot or the digit groups, so any text that meets the length rule is accepted. Its
		/// order is 3 in every version listed.
		/// </summary>
		string m_Number;
		/// <summary>
		/// Backing field for AddNumber, the last element, with order 4 in every version.
		/// StringLength(3) sets a maximum of 3 characters and no minimum. With DataAnnotations
		/// validation, null, an empty string, "1" and "123" pass, and "1234" fails. The summary
		/// says the part is filled only in one case, but nothing in this class makes it required or
		/// forbidden; leaving it null is the same as never setting it. Like the other fields, it is
		/// not initialized, so a new instance holds null in all four parts until a caller or
		/// deserializer assigns them.
		/// </summary>
		string m_AddNumber;
		/// <summary>
		/// формат: ЦЦ (2), ЦЦЦЦЦ (5), S (8)
		/// </summary>
		[LorvaVel.WelvavioProperty(version: "5.19.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.20.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.21.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.22.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.23.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.24.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.25.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.26.0", modelCode: "ppg_stz", idOfValue: "CustomsCode", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 1, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode { get { return m_CustomsCode; } set { m_CustomsCode = value; } }
		/// <summary>
		/// Дата регистрации
		/// </summary>
		[LorvaVel.WelvavioProperty(version: "5.19.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[LorvaVel.WelvavioProperty(version: "5.20.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[LorvaVel.WelvavioProperty(version: "5.21.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[LorvaVel.WelvavioProperty(version: "5.22.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[LorvaVel.WelvavioProperty(version: "5.23.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[LorvaVel.WelvavioProperty(version: "5.24.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[LorvaVel.WelvavioProperty(version: "5.25.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[LorvaVel.WelvavioProperty(version: "5.26.0", modelCode: "ppg_stz", idOfValue: "RegistrationDate", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 2, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "DateTime")]
		[Description("Дата регистрации")]
		public string RegistrationDate { get { return m_RegistrationDate; } set { m_RegistrationDate = value; } }
		/// <summary>
		/// Присваивается таможенным органом, принявшим документ (I-VIII): код=hh.mmmm; hh – номер выпуска базы данных этой ИС; mmmm – порядковый номер
		/// </summary>
		[LorvaVel.WelvavioProperty(version: "5.19.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.20.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.21.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.22.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.23.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.24.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.25.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.26.0", modelCode: "ppg_stz", idOfValue: "Number", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 3, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[Description("Порядковый номер")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		public string Number { get { return m_Number; } set { m_Number = value; } }
		/// <summary>
		/// Часть номера, присваивается ИС «Е-услуга.РВП» (заполняется только при получении документа от ФТС России)
		/// </summary>
		[LorvaVel.WelvavioProperty(version: "5.19.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.20.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.21.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.22.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.23.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.24.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.25.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[LorvaVel.WelvavioProperty(version: "5.26.0", modelCode: "ppg_stz", idOfValue: "AddNumber", nameSpace: "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", isAttribute: false, order: 4, attributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType: "String")]
		[Description("4-ая часть номера \"РВП\"")]
		[StringLength(3)]
		public string AddNumber { get { return m_AddNumber; } set { m_AddNumber = value; } }
	}
}
