/*
 * Holds a person's surname, given name and middle name as three separate strings.
 * ApplicantType_243 embeds this type through its PersonName property. All three strings carry the
 * same length bounds of 1 to 150 characters and the same stzm_dg mapping for versions 5.24.0
 * through 5.26.0. The only differences between their mappings are the element name and the numbers
 * 1, 2 and 3.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods
{
	using System;
	[Serializable]
	[System.ComponentModel.Description("Сведения о физическом лице. ФИО")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
	public class PersonType_183 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The numbers 1, 2 and 3 in these attributes are literals that follow the declaration
		/// order. Moving a property in the source leaves its number unchanged, so a reorder must
		/// also edit those arguments if they are meant to keep matching.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Фамилия")]
		public string PersonSurname { get { return this.m_PersonSurname; } set { this.m_PersonSurname = value; } }

		private string m_PersonSurname;

		/// <summary>
		/// This member shares its name with ApplicantType_243.PersonName, which also maps to a
		/// stzm_dg element called PersonName. There, however, the member is a whole PersonType_183
		/// object; here it is only the given-name string, so the two should not be confused when
		/// the property is searched for by name.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Имя")]
		public string PersonName { get { return this.m_PersonName; } set { this.m_PersonName = value; } }

		private string m_PersonName;

		/// <summary>
		/// The bounds and mapping are the same as on the other two name parts. Changing a length
		/// limit on one part leaves the others as they are.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Отчество")]
		public string PersonMiddleName { get { return this.m_PersonMiddleName; } set { this.m_PersonMiddleName = value; } }

		private string m_PersonMiddleName;

	}
}
