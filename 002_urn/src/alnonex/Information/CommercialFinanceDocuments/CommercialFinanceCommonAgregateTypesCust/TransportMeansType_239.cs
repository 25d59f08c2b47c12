/*
 * Holds one transport means or container description as four independent text values, each kept in
 * a private field behind a plain get/set property. The class is marked [Serializable] and derives
 * from LorvaVelBase, but it calls no base member. What sets it apart is its attribute metadata.
 * The AlbClass entries, and the AlbProperty entries on every property, each pair a version label
 * with a namespace string. For example, labels 5.11.0 through 5.20.0 all name the namespace ending
 * in 5.10.0, while 5.23.0 reuses 5.22.0. Length and pattern limits exist only as attributes, so
 * assigning a value never checks it, and the properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
    /// <summary>
    /// Описание транспортного средства/контейнера для перевозки товара
    /// </summary>
	[Description("Описание транспортного средства/контейнера для перевозки товара")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [Serializable()]
	public class TransportMeansType_239: LorvaVelBase  {
		// Backing store for Number, which its AlbProperty entries place at position 1 as an
		// XmlElement. It is null until the setter runs, because nothing initialises it. The
		// property declares AlbMinLength(1) and AlbMaxLength(40), which bound the intended text
		// length to between 1 and 40 characters. The field itself accepts anything, including the
		// empty string and null.
		private  string m_Number;
        /// <summary>
        /// Номер транспортного средства
        /// </summary>
		[Description("Номер транспортного средства")]
		[AlbProperty("5.11.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catComFin_ru", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string Number {
			// Returns the stored text exactly as assigned, with no trimming or defaulting. A
			// freshly constructed instance therefore yields null here, not an empty string.
			get { return m_Number; }
			// Assigns without looking at the length attributes. A 41-character string, or ""
			// (below the minimum of 1), is stored and read back unchanged. Only code that inspects
			// AlbMinLength and AlbMaxLength would notice the violation.
			set { m_Number = value; }
		}

		// Backing store for ModeCode, listed at position 2 in every AlbProperty entry. It starts
		// as null. The property carries the DataAnnotations StringLength(2), which sets only a
		// maximum of two characters and no minimum.
		private  string m_ModeCode;
        /// <summary>
        /// Код вида транспортного средства
        /// </summary>
		[Description("Код вида транспортного средства")]
		[AlbProperty("5.11.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catComFin_ru", "ModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string ModeCode {
			// Gives back the stored value unchanged, so a value longer than two characters that
			// was assigned earlier comes back intact. Null is returned until a value is set.
			get { return m_ModeCode; }
			// Stores the value with no length check; StringLength(2) takes effect only when a
			// DataAnnotations validator such as Validator.TryValidateObject examines the object.
			// Under that validator, "A1" and "" pass, "ABC" fails because it has three characters,
			// and null passes because StringLength treats a missing value as valid.
			set { m_ModeCode = value; }
		}

		// Backing store for NationalityCode, at position 3 in the AlbProperty entries. It starts
		// as null. The property's RegularExpression(@"\d{3}") describes a value made of exactly
		// three digits, but the field accepts any string.
		private  string m_NationalityCode;
        /// <summary>
        /// Код страны принадлежности транспорта
        /// </summary>
		[Description("Код страны принадлежности транспорта")]
		[AlbProperty("5.11.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catComFin_ru", "NationalityCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{3}")]
		public string NationalityCode {
			// Returns the stored text without normalisation, so leading zeros such as "007" are
			// kept. No conversion to a number happens anywhere in this class.
			get { return m_NationalityCode; }
			// Assigns without testing the pattern. When a DataAnnotations validator runs,
			// RegularExpressionAttribute requires the match to cover the whole value, not just
			// part of it. So "123" passes, "12" fails for being too short, and "1234" fails
			// because the match would stop before the last character. Null and "" count as valid
			// under that attribute. In .NET, \d also matches Unicode decimal digits outside 0–9
			// unless the ECMAScript option is used.
			set { m_NationalityCode = value; }
		}

		// Backing store for MoverIndicator, the fourth and last position in the AlbProperty
		// entries. Unlike the other three properties, it carries no length or pattern attribute,
		// only its Description and AlbProperty entries. Any string, including null and "", is
		// therefore acceptable to every attribute on it.
		private  string m_MoverIndicator;
        /// <summary>
        /// Признак ведущего транспортного средства
        /// </summary>
		[Description("Признак ведущего транспортного средства")]
		[AlbProperty("5.11.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "catComFin_ru", "MoverIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string MoverIndicator {
			// Returns the stored text as is; no parsing or interpretation of the value happens
			// here. A never-assigned instance yields null.
			get { return m_MoverIndicator; }
			// Stores whatever string is supplied, with no parsing or normalisation. "true", "1"
			// and "yes" are each kept and returned exactly as written, so any interpretation of
			// the text is left to the code that reads it.
			set { m_MoverIndicator = value; }
		}

	}
}
