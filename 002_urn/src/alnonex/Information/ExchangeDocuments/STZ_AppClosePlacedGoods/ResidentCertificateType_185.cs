/*
 * Carries the details of a resident's registry certificate: its number, issue date, validity date
 * and issuing body, all held as strings. The properties are plain field pass-throughs. The length
 * limits declared in the attributes (1–50 for the number, 1–150 for the agency) are not checked
 * when a value is set, and the DateTime element type of the two dates is not applied. Each
 * property repeats one AlbProperty line for each of the three versions on the class, with integer
 * arguments 1 to 4 following declaration order.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods
{    /// <summary>
	/// Сведения о включении в реестр резидентов
	/// </summary>
	[Serializable]
	[Description("Сведения о включении в реестр резидентов")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0")]
	public class ResidentCertificateType_185 : AlbModel.AlbModelBase
	{
		 #region строковое представление в формате xml
		/// <summary>
		/// Fields default to null, so an instance created without assignments has all four
		/// properties null.
		/// </summary>
		private string m_CertificateNumber;
		/// <summary>
		/// Both date fields hold raw text; nothing here converts them to DateTime values.
		/// </summary>
		private string m_CertificateDate;
		private string m_CertificateValidity;
		/// <summary>
		/// The agency name allows up to 150 characters in its attribute, three times the 50 allowed
		/// for the number, but the field itself accepts any length.
		/// </summary>
		private string m_CertificateAgency;
		#endregion
		#region типизированное представление (.NET) в формате xml
		/// <summary>
		/// Номер свидетельства
		/// </summary>
		[Description("Номер свидетельства")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.24.0", "acpg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "acpg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "acpg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber
		{
			// Returns the last assigned value, or null if none was set.
			get {	return this.m_CertificateNumber; }
			set	{ this.m_CertificateNumber = value; }
		}
		/// <summary>
		/// Дата выдачи свидетельства
		/// </summary>
		[Description("Дата выдачи свидетельства")]
		[AlbModel.AlbProperty("5.24.0", "acpg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "acpg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "acpg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate
		{
			get {	return this.m_CertificateDate; }
			// Stores the string as given; an empty string is kept as is even though the attribute
			// type is DateTime.
			set	{ this.m_CertificateDate = value; }
		}
		/// <summary>
		/// Срок действия
		/// </summary>
		[Description("Срок действия")]
		[AlbModel.AlbProperty("5.24.0", "acpg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "acpg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "acpg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateValidity
		{
			// Read and written independently of CertificateDate, so the two dates can be set in
			// any order and are never compared.
			get {	return this.m_CertificateValidity; }
			set	{ this.m_CertificateValidity = value; }
		}
		/// <summary>
		/// Наименование органа, выдавшего свидетельство
		/// </summary>
		[Description("Наименование органа, выдавшего свидетельство")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.24.0", "acpg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "acpg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "acpg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CertificateAgency
		{
			get {	return this.m_CertificateAgency; }
			// Any string is accepted, so a 200-character name is stored whole even though the
			// attribute caps it at 150.
			set	{ this.m_CertificateAgency = value; }
		}
		#endregion
	}
}
