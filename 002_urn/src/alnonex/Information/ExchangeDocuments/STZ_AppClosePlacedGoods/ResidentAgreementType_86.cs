/*
 * Holds a resident's investment-activity agreement reference as three strings: number, series and
 * date. Each property only reads or writes its backing field. No length check, trimming or date
 * parsing happens on assignment, so the limits and element positions exist only as attribute data.
 * Every property has one AlbProperty line for each version named on the class. For version 5.26.0
 * the namespace given ends in 5.25.0, while the 5.24.0 and 5.25.0 lines both point at the 5.24.0
 * namespace.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods
{    /// <summary>
	/// Соглашение резидента об осуществлении инвестиционной деятельности
	/// </summary>
	[Serializable]
	[Description("Соглашение резидента об осуществлении инвестиционной деятельности")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0")]
	public class ResidentAgreementType_86 : AlbModel.AlbModelBase
	{
		 #region строковое представление в формате xml
		/// <summary>
		/// Each backing field starts as null, so a property that is never assigned reads back as
		/// null.
		/// </summary>
		private string m_AgreementNumber;
		private string m_AgreementSeries;
		/// <summary>
		/// Stored as text even though the attribute names DateTime as the element type; the string
		/// is kept exactly as assigned.
		/// </summary>
		private string m_AgreementDate;
		#endregion
		#region типизированное представление (.NET) в формате xml
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.24.0", "acpg", "AgreementNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "acpg", "AgreementNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "acpg", "AgreementNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AgreementNumber
		{
			// Returns whatever was last assigned. The 1 to 50 character bounds declared above are
			// not enforced here, so an empty string or a 60-character string can still be read
			// back.
			get {	return this.m_AgreementNumber; }
			set	{ this.m_AgreementNumber = value; }
		}
		/// <summary>
		/// Наименование документа/ Серия документа
		/// </summary>
		[Description("Наименование документа/ Серия документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.24.0", "acpg", "AgreementSeries", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "acpg", "AgreementSeries", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "acpg", "AgreementSeries", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AgreementSeries
		{
			// The integer argument in the attributes is 1, 2 and 3 for the three properties in
			// declaration order, and it is the same in each version line.
			get {	return this.m_AgreementSeries; }
			set	{ this.m_AgreementSeries = value; }
		}
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[AlbModel.AlbProperty("5.24.0", "acpg", "AgreementDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "acpg", "AgreementDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "acpg", "AgreementDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AgreementDate
		{
			// No parsing is done on get or set, so a value that is not a date passes through
			// unchanged.
			get {	return this.m_AgreementDate; }
			set	{ this.m_AgreementDate = value; }
		}
		#endregion
	}
}
