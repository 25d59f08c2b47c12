/*
 * Holds a customs office record: a code string, a name string and a nested address, each kept in a
 * private field behind a pass-through property. Code and OfficeName are tied to the cat_ru prefix
 * and to CommonAggregateTypes namespaces. Address keeps the rdb prefix and the
 * RequestDocumentsToBank namespace, so one object carries elements from two namespace families.
 * For version 5.20.0, the two string properties point to the CommonAggregateTypes 5.10.0
 * namespace, not to a 5.20.0 one.
 */
using System;

using urn.alnonex.CommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank
{
	#region Complex type: Сведения о таможенном органе
	/// <summary>
	/// Serializable data class for the customs office block; each WelvavioClass line binds one
	/// schema version to a namespace, and versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of
	/// an earlier version, so adding a version means choosing which namespace it reads and writes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	public class CustomsDetailsType_179: LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// All three fields start as null, and the properties read and write them without any
		/// check.
		/// </summary>
		private string m_Code;
		private string m_OfficeName;
		/// <summary>
		/// Nested address object; it stays null until assigned.
		/// </summary>
		private CommonAggregateTypes.AddressType_51 m_Address;
		#endregion

		#region Properties
		/// <summary>
		/// The pattern allows exactly 2, 5 or 8 digits: 10, 10005 and 10005000 pass, while 100 and
		/// 1000 fail. The anchors matter because RegularExpressionAttribute requires the match to
		/// span the whole value. Without them, 10005 would first match 10 through the leftmost
		/// alternative, which fails that length test.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code
		{
			// Returns the stored code as is, or null if it was never set.
			get { return m_Code; }
			// The pattern is not applied here, so a three-digit code is stored.
			set { m_Code = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 50 characters, with order number 2. Its version lines use
		/// the same cat_ru namespaces as Code, including 5.10.0 for version 5.20.0.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName
		{
			get { return m_OfficeName; }
			// No length check, so a name longer than 50 characters is accepted.
			set { m_OfficeName = value; }
		}
		
		// Type CommonAggregateTypes.AddressType_51
		[System.ComponentModel.DescriptionAttribute(@"Адрес таможенного органа")]
		[WelvavioProperty("5.20.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.AddressType_51 Address
		{
			// Address is bound with the rdb prefix under this request's namespaces, order number
			// 3. It passes a null last argument where the string properties pass "String".
			get { return m_Address; }
			// Does not reject null, so an unset address is held as null.
			set { m_Address = value; }
		}
		
		#endregion
	}
	#endregion
}
