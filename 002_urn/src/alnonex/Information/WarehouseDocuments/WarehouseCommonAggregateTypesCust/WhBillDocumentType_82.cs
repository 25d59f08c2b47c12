/*
 * Holds one document reference as five values: a name, a number, a date, a presented-document mode
 * code and a nested registration-number value, each kept in a private field behind a plain get/set
 * property. The class and every property carry one mapping attribute for each of fourteen version
 * strings, from 5.14.3 to 5.26.0. Each property attribute gives a prefix, an element name, a
 * namespace, IsRequired=false and an Order from 1 to 5, which fixes the five members in the order
 * name, number, date, code, registration number. No property reads or writes another, so they can
 * be set in any order and share no state beyond their own fields. Nothing in the class converts
 * values between text and other types.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	/// <summary>
	/// Комплексный тип для описания сведений о номере товаро-транспортной накладной
	/// </summary>
	[global::System.Serializable()]
	[global::LorvaVel.WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3")]
	[global::LorvaVel.WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3")]
	[global::LorvaVel.WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[global::LorvaVel.WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[global::System.ComponentModel.DescriptionAttribute("Комплексный тип для описания сведений о номере товаро-транспортной накладной")]
	public class WhBillDocumentType_82 : global::LorvaVel.LorvaVelBase
	{
		
		#region Fields
		
		// Backing store for PrDocumentName. It starts as null, so a new object reports no name
		// until the setter runs. The property's attributes allow 1 to 250 characters and place it
		// first, Order=1, under the cat_ru prefix. For the eight version strings 5.14.3 through
		// 5.20.0 its mapping names the CommonAggregateTypes 5.10.0 namespace. Only from 5.21.0 on
		// does the namespace change with the version, and 5.23.0, 5.25.0 and 5.26.0 reuse the
		// namespace of 5.22.0 or 5.24.0.
		private string m_PrDocumentName;
		
		// Backing store for PrDocumentNumber, null until set. The property's attributes limit it
		// to 1 to 50 characters, a fifth of the 250 allowed for the name. Every version maps it
		// second, Order=2, with the same version-to-namespace pattern as the name.
		private string m_PrDocumentNumber;
		
		// Holds the document date as text, not as a DateTime value, even though every mapping
		// attribute on PrDocumentDate declares DataType = "DateTime". The getter returns whatever
		// text the setter last received, and the class does no parsing, so the caller decides the
		// format of the string.
		private string m_PrDocumentDate;
		
		// Backing store for PresentedDocumentModeCode, null until set. Unlike the first three
		// fields, its mapping uses the catWH_ru prefix and the same namespace family as the class
		// itself, with Order=4. Five version strings reuse an earlier namespace: 5.14.5 maps to
		// 5.14.3, 5.19.0 to 5.18.0, 5.23.0 to 5.22.0, and both 5.25.0 and 5.26.0 to 5.24.0.
		private string m_PresentedDocumentModeCode;
		
		// Registration-number member, the only one whose type is another class of this program
		// rather than a string. Order=5 places it last in every version. The field keeps its
		// default value until the setter is called, because nothing in this class builds a
		// TransportDocRegNumType_97 on its own.
		private TransportDocRegNumType_97 m_CustomNumber;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "PrDocumentName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		public string PrDocumentName
		{
			// Returns the stored value unchanged, with no trimming or defaulting. A name that was
			// never assigned comes back as null, and an empty string assigned earlier comes back
			// as an empty string, not as null.
			get
			{
				// Reading has no side effect, so this property can be read any number of times and
				// in any order relative to the other four.
				return this.m_PrDocumentName;
			}
			// Assignment replaces the previous name outright. Assigning null clears it, and
			// nothing else in the object changes as a result.
			set
			{
				// Neither length rule is applied here. WelvavioMinLength(1) and
				// WelvavioMaxLength(250) sit on the property as attributes only, so an empty
				// string or a 300-character name is accepted by this setter.
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "PrDocumentNumber", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		public string PrDocumentNumber
		{
			// Returns exactly what was last assigned. Because the number is held as a string,
			// leading zeros and letters survive the round trip: a value such as "007-A" reads back
			// as "007-A".
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Stores the number without checking it against the 1 to 50 character range declared
			// by WelvavioMinLength and WelvavioMaxLength. For example, an empty string of length 0
			// and a 60-character string are both kept as given.
			set
			{
				// Only this field is written. The name, date, code and registration number keep
				// their values, so correcting the number never resets the rest of the reference.
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата документа")]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[global::LorvaVel.WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Name = "PrDocumentDate", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		public string PrDocumentDate
		{
			// Returns the date text exactly as stored. Callers that need a DateTime must parse it
			// themselves and must handle null, which is what this returns before any date has been
			// set.
			get
			{
				// The string instance the setter received is returned. Since .NET strings are
				// immutable, a caller cannot change the stored date through the returned value and
				// must go through the setter instead.
				return this.m_PrDocumentDate;
			}
			// Accepts any string, including one that is not a date at all. With no format check, a
			// value like "31.02" is stored as readily as a well-formed date. The DateTime data
			// type exists only as a label on the mapping attributes.
			set
			{
				// A null assignment is allowed and leaves the date unset again, in line with
				// IsRequired=false on every version's mapping for this member.
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44.dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза без документов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором видов д" +
			"окументов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44." +
			"dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза без д" +
			"окументов")]
		[global::System.ComponentModel.DataAnnotations.StringLength(5)]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.3", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.14.3", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.5", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.14.3", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.15.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.15.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.16.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.16.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.17.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.17.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.18.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.18.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.19.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.18.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.20.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.20.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.21.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.21.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.22.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.22.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.23.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.22.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.24.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.24.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.25.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.24.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[global::LorvaVel.WelvavioProperty(Version = "5.26.0", Prefix = "catWH_ru", Name = "PresentedDocumentModeCode", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.24.0", IsRequired=false, Order=4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		public string PresentedDocumentModeCode
		{
			// Returns the code as stored. No lookup against a list of document kinds happens here,
			// so any string is returned the same way, whether or not it is a known code.
			get
			{
				// The value comes back with the same casing and spacing it was stored with, so
				// code that compares it against known values must handle case and whitespace
				// itself.
				return this.m_PresentedDocumentModeCode;
			}
			// Stores the code without trimming, so surrounding spaces count toward the five
			// characters declared by StringLength(5): " ABCDE" is six characters long.
			set
			{
				// The only length rule on this code is StringLength(5) from DataAnnotations. The
				// other string members use the WelvavioMinLength and WelvavioMaxLength pair
				// instead. This setter does not check the length, so a longer value stays in the
				// object until something runs validation against the attributes.
				this.m_PresentedDocumentModeCode = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.3", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.14.3", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.14.5", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.14.3", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.15.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.15.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.16.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.16.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.17.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.17.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.18.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.18.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.19.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.18.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.20.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.20.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.21.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.21.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.22.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.22.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.23.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.22.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.24.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.24.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.25.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.24.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty(Version = "5.26.0", Prefix = "catWH_ru", Name = "CustomNumber", Namespace = "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCus" +
			"t:5.24.0", IsRequired=false, Order=5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public TransportDocRegNumType_97 CustomNumber
		{
			// Returns what the field holds. Because this class never creates a registration-number
			// value itself, the result stays at the field's default until one is assigned.
			get
			{
				return this.m_CustomNumber;
			}
			// Takes the registration-number value as given, with none of its contents checked
			// here. Unlike the four string members, its mapping attributes declare no DataType,
			// since the member is a type of its own rather than text.
			set
			{
				// Replacing the value affects only this member. The four string members are stored
				// independently and none of them is derived from the registration number.
				this.m_CustomNumber = value;
			}
		}
		
		#endregion
	}
}
