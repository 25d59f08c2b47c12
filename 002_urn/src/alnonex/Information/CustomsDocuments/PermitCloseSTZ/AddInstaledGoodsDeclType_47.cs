/*
 * Holds one record of goods additionally installed or mounted on a real-estate object, taken from
 * a declaration: the code of the registering customs body, the registration date, the document's
 * journal number and an array of declared goods. Each property carries one AlbProperty attribute
 * per schema version from 5.18.0 to 5.26.0, giving its XML prefix, element name and namespace, so
 * the AlbModel layer can map one object to several schema versions. Some versions reuse an older
 * namespace: 5.19.0 points at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. The
 * accessors only store and return values, and the format rules in attributes apply only where
 * something reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	/// <summary>
	/// Сведения о товарах, дополнительно установленных, смонтированных на объекте недвижимости (по ДТ)
	/// </summary>
	[Description("Сведения о товарах, дополнительно установленных, смонтированных на объекте недвижимости (по ДТ)")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[Serializable()]
	public class AddInstaledGoodsDeclType_47 : AlbModelBase
	{
		/// <summary>
		/// Backing field for CustomsCode. The regular expression on the property accepts exactly 2,
		/// 5 or 8 digits, so "10" or "10005000" match while "100", "1000A" or an empty string do
		/// not.
		/// </summary>
		private string m_CustomsCode;
		
		/// <summary>
		/// Kept as text although every mapping names the type "DateTime", so any conversion to or
		/// from a date happens outside this class.
		/// </summary>
		private string m_RegistrationDate;
		
		/// <summary>
		/// Backing field for GTDNumber. AlbMinLength(1) and AlbMaxLength(7) allow 1 to 7
		/// characters, so "0012345" fits while "12345678" is one character too long.
		/// </summary>
		private string m_GTDNumber;
		
		/// <summary>
		/// Array of declared goods, mapped under the pc_stz prefix while the three scalar fields
		/// use cat_ru. Its mappings pass a null type name where the others pass "String" or
		/// "DateTime". It stays null until assigned.
		/// </summary>
		private GoodsDeclnfoType_35[] m_GoodsDeclnfo;
		
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			// Returns the stored code unchanged, or null if it was never set.
			get
			{
				return this.m_CustomsCode;
			}
			// Stores the value without checking it against the pattern, so a code such as "123" is
			// kept until attribute-driven validation rejects it.
			set
			{
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации документа")]
		public string RegistrationDate
		{
			get
			{
				return this.m_RegistrationDate;
			}
			// A date in the wrong format is stored as given, because nothing here parses the text.
			set
			{
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Порядковый номер документа по журналу регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		public string GTDNumber
		{
			// In every version the position argument is 3, after CustomsCode at 1 and
			// RegistrationDate at 2 and before GoodsDeclnfo at 4. Keep these numbers distinct and
			// in this order when adding or moving properties.
			get
			{
				return this.m_GTDNumber;
			}
			// The length limits are not applied here, so a null, empty or overlong number is
			// stored as given.
			set
			{
				this.m_GTDNumber = value;
			}
		}
		
		/// <summary>
		/// Товары ДТ
		/// </summary>
		[AlbProperty("5.18.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Товары ДТ")]
		public GoodsDeclnfoType_35[] GoodsDeclnfo
		{
			// Returns the same array instance that is held, so changing an element through the
			// result changes this object's goods as well.
			get
			{
				return this.m_GoodsDeclnfo;
			}
			// Keeps the caller's array reference rather than a copy, so later edits to that array
			// appear here. Assigning null removes all goods.
			set
			{
				this.m_GoodsDeclnfo = value;
			}
		}
	}
}
