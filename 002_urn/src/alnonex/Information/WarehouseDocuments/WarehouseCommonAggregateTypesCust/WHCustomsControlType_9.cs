/*
 * Holds one record about a customs control measure as five values that can each be set on their
 * own: a kind code, an application date, a reason text, a keeping limit and a nested inspector
 * value. Every property passes straight through to its own private field, so reading or writing
 * one never touches another and no call order is needed. The attributes on the class and on each
 * property pair twelve version strings with namespace strings and give each property an element
 * name. The serializable marker lets .NET runtime serialization copy the five private fields, and
 * no member converts, checks or defaults any value beyond what C# itself does.
 */
using LorvaVel;
using System;


/* Типы верхнего уровня */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	/// <summary>
	/// Комплексный тип для описания cведений о мере таможенного контроля над хранимым на СВХ товаром
	/// </summary>
	[System.ComponentModel.Description(@"Комплексный тип для описания cведений о мере таможенного контроля над хранимым на СВХ товаром")]
	[LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", null)]
	[Serializable()]
	public class WHCustomsControlType_9 : LorvaVelBase
	{
		///<summary>
		/// Вид меры ТК
		///</summary>
		[System.ComponentModel.Description(@"Вид меры ТК")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catWH_ru", @"Kind", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioEnumerationFacet(@"cc_GoodKeepingLimit")]
		[LorvaVel.WelvavioEnumerationFacet(@"cc_Info")]
		[LorvaVel.WelvavioEnumerationFacet(@"cc_SuspendFreeMode")]
		[LorvaVel.WelvavioEnumerationFacet(@"cc_ResumeFreeMode")]
		[LorvaVel.WelvavioEnumerationFacet(@"cc_Arrest")]
		public string Kind
		{
			// Getter for the kind code. It hands back whatever string was last assigned, or null
			// if the setter was never called, because the field starts at the C# default. Nothing
			// here checks the value against the five enumeration facets declared above.
			get
			{
				// Returns the stored string reference directly; strings are immutable, so a caller
				// holding it cannot alter the value kept here.
				return this.m_Kind;
			}
			// Setter for the kind code. Any string is stored unchanged, including null, an empty
			// string or a value outside the five listed facets, so the setter alone does not limit
			// the value to that set.
			set
			{
				// Overwrites the previous value and raises no change notification, so a second
				// assignment silently replaces the first.
				this.m_Kind = value;
			}
		}
		// Backing store for the kind code and the only state the property touches. Because the
		// class is marked serializable, runtime serialization captures this field, since that kind
		// of serialization works on fields rather than properties.
		private string m_Kind;
		///<summary>
		/// Дата применения
		///</summary>
		[System.ComponentModel.Description(@"Дата применения")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catWH_ru", @"Date", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string Date
		{
			// Getter for the application date. The value is kept as text even though the version
			// attributes give DateTime as their last argument, so the date comes back in whatever
			// textual form was assigned, with no parsing or time-zone handling here.
			get
			{
				// Returns null until a value is assigned, because the backing field is a reference
				// type left at its default.
				return this.m_Date;
			}
			// Setter for the application date. Text that is not a valid date is accepted just the
			// same, since nothing in this class parses it.
			set
			{
				// A plain assignment, so the stored text is never normalized: assigning two equal
				// dates written in different formats leaves two different strings.
				this.m_Date = value;
			}
		}
		// Holds the application date as text. The numeric argument of its attributes is 2, after 1
		// on the kind code and before 3 on the reason.
		private string m_Date;
		///<summary>
		/// Основание применения меры / Информация по грузу
		///</summary>
		[System.ComponentModel.Description(@"Основание применения меры / Информация по грузу")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catWH_ru", @"Reason", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string Reason
		{
			// Getter for the reason text. It returns the stored string without trimming or cutting
			// it, so a value longer than the declared maximum of 250 characters comes back at full
			// length.
			get
			{
				// Returns the same string that was last passed to the setter, or null if none was.
				return this.m_Reason;
			}
			// Setter for the reason. The length attributes declare a range of 1 to 250 characters,
			// but this setter applies no check, so an empty string, null or a 251-character string
			// is kept exactly as given.
			set
			{
				// Stores the value in the single field that both accessors share.
				this.m_Reason = value;
			}
		}
		// Backing field for the reason text. Unlike the other string fields it carries declared
		// length bounds, and those bounds live only in the property's attributes, not in any code
		// path of this class.
		private string m_Reason;
		///<summary>
		/// Срок ВХ по принятой мере ТК
		///</summary>
		[System.ComponentModel.Description(@"Срок ВХ по принятой мере ТК")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catWH_ru", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string KeepingLimit
		{
			// Getter for the keeping limit. Like the application date, it is typed as string while
			// the attributes give DateTime, so callers receive the raw text and must parse it
			// themselves if they need a date value.
			get
			{
				// No fallback value is computed, so an unset limit reads back as null rather than
				// as a default date.
				return this.m_KeepingLimit;
			}
			// Setter for the keeping limit. It is independent of the kind code, so a limit can be
			// stored for any kind, and nothing here clears it when the kind changes.
			set
			{
				// Assignment only: empty text and null are accepted, and the value is not compared
				// with the application date.
				this.m_KeepingLimit = value;
			}
		}
		// Backing field for the keeping limit. It is fourth in the sequence 1 to 5 that the
		// attributes of this class assign to the properties in declaration order.
		private string m_KeepingLimit;
		///<summary>
		/// Сотрудник таможенного органа, применивший меру ТК
		///</summary>
		[System.ComponentModel.Description(@"Сотрудник таможенного органа, применивший меру ТК")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"catWH_ru", @"Inspector", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public WHCustomInspectorType_47 Inspector
		{
			// Getter for the inspector. It is the one property holding a WHCustomInspectorType_47
			// value rather than a string, and its attributes pass null as the last argument where
			// the other properties name String or DateTime.
			get
			{
				// Returns the field as it is and creates no new instance, so an unset inspector
				// reads back as the type's default.
				return this.m_Inspector;
			}
			// Setter for the inspector. The assigned value replaces the old one as a whole; it is
			// not merged with a previously stored inspector.
			set
			{
				// Stores the value with no check, so assigning the type's default clears the
				// inspector as far as this class is concerned.
				this.m_Inspector = value;
			}
		}
		// Backing field for the inspector and the last of the five fields. Its numeric attribute
		// argument is 5, the highest in the class.
		private WHCustomInspectorType_47 m_Inspector;
	}
} // urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust

#pragma warning restore 1591 // Отсутствует комментарий XML для открытого видимого типа или члена
#pragma warning restore 1573 // Комментарий XML с тегом param отсутствует для параметра
#pragma warning restore 1591 // Не виден в документации xml комментарий для параметра
#pragma warning restore 1574 // Неправильный XML-комментарий
#pragma warning restore 1572 // Комментарий XML с тегом param для параметра, но с отсутствующим параметром
