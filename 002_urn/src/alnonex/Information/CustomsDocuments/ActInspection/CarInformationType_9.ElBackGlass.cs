/*
 * Adds four string properties to the car inspection result type. Three are equipment flags
 * (electric mirror drive, heated windscreen, air conditioner) whose descriptions give "0" for
 * absent and "1" for present; the fourth is free-text upholstery material. Each property passes
 * straight through to its own backing field, so the getter returns exactly what the setter last
 * stored, and no property reads or changes another. The attributes pair every listed version
 * string with an element name and a namespace URI, plus a number that rises by one per property,
 * from 32 to 35. No call order is needed, and values can be set and read independently on each
 * instance.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	/// <summary>
	/// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
	/// </summary>
	public partial class CarInformationType_9
	{
		/// <summary>
		/// Электропривод зеркал заднего вида: "0" - нет, "1" - есть
		/// </summary>
		[Description("Электропривод зеркал заднего вида: \"0\" - нет, \"1\" - есть")]
		[StringLength(1)]
		[AlbProperty("5.11.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElBackGlass
		{
			// Returns the stored flag unchanged and substitutes no default, so the "0"/"1" meaning
			// from the description is not interpreted here. In the AlbProperty list above, the
			// namespace version does not always match the version string. For example, 5.13.0
			// through 5.13.4 all point at the 5.12.0 namespace, 5.14.2 at 5.14.0, 5.14.5 at
			// 5.14.3, and 5.18.0 and 5.19.0 at 5.17.0. The same element name is therefore declared
			// under fewer distinct namespaces than there are versions.
			get { return this.m_ElBackGlass; }
			// Stores the value with no check, trim or conversion. StringLength(1) from
			// DataAnnotations sets a maximum of one character and no minimum, so null and "" pass
			// it along with "0" and "1", and so does any other single character. The rule is
			// applied only when a DataAnnotations validator runs over the object, not at
			// assignment. For example, assigning "10" succeeds here and would fail only a later
			// length check of this property.
			set { this.m_ElBackGlass = value; }
		}

		/// <summary>
		/// Электроподогрев лобового стекла: "0" - нет, "1" - есть
		/// </summary>
		[Description("Электроподогрев лобового стекла: \"0\" - нет, \"1\" - есть")]
		[StringLength(1)]
		[AlbProperty("5.11.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElHeatingGlass
		{
			// Works the same way as the ElBackGlass getter: it returns the stored
			// heated-windscreen flag as set, with no mapping from "0"/"1" to a boolean. Its
			// attributes repeat the same version-to-namespace pairs as the mirror flag. They
			// differ only in the element name and in the number 33, one above ElBackGlass and one
			// below Conditioner.
			get { return this.m_ElHeatingGlass; }
			// Assigns without validation, and the StringLength(1) rule applies only when
			// validation runs. "1" and "0" satisfy it, while a two-character value such as "01"
			// exceeds the maximum of one. Null and an empty string are within the rule, so an
			// absent value is not caught by this attribute alone.
			set { this.m_ElHeatingGlass = value; }
		}

		/// <summary>
		/// Кондиционер: "0" - нет, "1" - есть
		/// </summary>
		[Description("Кондиционер: \"0\" - нет, \"1\" - есть")]
		[StringLength(1)]
		[AlbProperty("5.11.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Conditioner
		{
			// Returns the stored air-conditioner flag unchanged, and a null is passed through as
			// is. Nothing here converts the string, so callers that need a yes/no must compare
			// against "1" or "0" themselves.
			get { return this.m_Conditioner; }
			// Stores the value as given and touches no other state, so setting Conditioner leaves
			// ElBackGlass and ElHeatingGlass as they were. The one-character maximum from
			// StringLength(1) is checked only by a DataAnnotations validation pass over this
			// property. Its element number, 34, sits between the heated-windscreen flag and
			// Upholstery.
			set { this.m_Conditioner = value; }
		}

		/// <summary>
		/// Обивка салона (материал)
		/// </summary>
		[Description("Обивка салона (материал)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Upholstery
		{
			// Returns the stored material text unchanged, with no trimming or case change. Unlike
			// the three flags, this property has no StringLength attribute and no "0"/"1"
			// description. Instead it carries AlbMinLength(1) and AlbMaxLength(250), which
			// describe a length range of 1 to 250 characters. Its element number, 35, is the
			// highest of the four properties here.
			get { return this.m_Upholstery; }
			// Stores the text without enforcing the 1-to-250 range at assignment, so this setter
			// accepts a 251-character string or an empty string. Whether such a value is rejected
			// depends on whatever code reads the AlbMinLength and AlbMaxLength attributes. Its
			// AlbProperty list uses the same version-to-namespace mapping as the flags, for
			// example 5.25.0 and 5.26.0 both pointing at the 5.24.0 namespace.
			set { this.m_Upholstery = value; }
		}
	}
}
