/*
 * Records how many sheets each part of an application's attachments takes up: ten sheet counts
 * followed by a free-text list of names of other documents. Each count is kept as a string
 * although its attribute declares type Decimal, with facets of at most five total digits, minimum
 * 0 and no fraction digits. Nothing in the class parses or checks that text. The ordering argument
 * in the attributes runs from 1 for NShGroundsSubmittingApp to 11 for DescrDocOther, and the
 * 5.25.0 and 5.26.0 attributes differ only in their version string.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.TROISIntellectualProperty
{
	// <summary>
	// Сведения о о количестве листов приложений
	// </summary>
	[Serializable()]
	[Description("Сведения о о количестве листов приложений")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class InfoNumberAppsheetsType_147 : LorvaVelBase
	{

		#region NShGroundsSubmittingApp

		/// <summary>
		/// Sheets of information on the grounds for filing the application. By the facets, "0" and
		/// "99999" fit, while "100000" has six digits, "-1" falls below the minimum and "2.5" has a
		/// fraction digit. The setter still stores each of them as given.
		/// </summary>
		private string m_NShGroundsSubmittingApp;

		// <summary>
		// Количество листов сведений об основаниях для подачи заявления
		// </summary>
		[Description("Количество листов сведений об основаниях для подачи заявления")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShGroundsSubmittingApp", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShGroundsSubmittingApp", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShGroundsSubmittingApp
		{
			get { return m_NShGroundsSubmittingApp; }
			// Assignment keeps the text exactly, with no trimming or numeric conversion, so " 5"
			// keeps its leading space.
			set { m_NShGroundsSubmittingApp = value; }
		}

		#endregion NShGroundsSubmittingApp

		#region NShCommitment

		/// <summary>
		/// Sheets of the commitment, at position 2. Because the value is text, "007" and "7" are
		/// kept as distinct strings, and an ordinal string comparison puts "10" before "9", so
		/// counts must be parsed before they are compared.
		/// </summary>
		private string m_NShCommitment;

		// <summary>
		// Количество листов обязательства
		// </summary>
		[Description("Количество листов обязательства")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShCommitment", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShCommitment", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShCommitment
		{
			get { return m_NShCommitment; }
			set { m_NShCommitment = value; }
		}

		#endregion NShCommitment

		#region NShCopyrightHolder

		/// <summary>
		/// Sheets of information on the right holder or its representative, at position 3. The
		/// value is null until set.
		/// </summary>
		private string m_NShCopyrightHolder;

		// <summary>
		// Количество листов сведений о правообладателе (его представителе (при наличии))
		// </summary>
		[Description("Количество листов сведений о правообладателе (его представителе (при наличии))")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShCopyrightHolder", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShCopyrightHolder", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShCopyrightHolder
		{
			get { return m_NShCopyrightHolder; }
			set { m_NShCopyrightHolder = value; }
		}

		#endregion NShCopyrightHolder

		#region NShIntellectualProperty

		/// <summary>
		/// Sheets describing the intellectual property object, at position 4. It has the same digit
		/// and range facets as the other counts, and its accessor does no checking either.
		/// </summary>
		private string m_NShIntellectualProperty;

		// <summary>
		// Количество листов сведений об объекте интеллектуальной собственности
		// </summary>
		[Description("Количество листов сведений об объекте интеллектуальной собственности")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShIntellectualProperty", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShIntellectualProperty", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShIntellectualProperty
		{
			get { return m_NShIntellectualProperty; }
			set { m_NShIntellectualProperty = value; }
		}

		#endregion NShIntellectualProperty

		#region NShGoods

		/// <summary>
		/// Sheets on goods whose import, export or other handling under customs control would
		/// infringe the right holder's rights, at position 5. Summing counts like this one means
		/// parsing each string first. With five digits the largest allowed value is 99999, so ten
		/// counts add up to at most 999990, well within int.
		/// </summary>
		private string m_NShGoods;

		// <summary>
		// Количество листов сведений о товарах, ввоз в РФ, вывоз из РФ или совершение с которыми иных действий во время их нахождения под таможенным контролем, влечет нарушение прав правообладателя на ОИС
		// </summary>
		[Description("Количество листов сведений о товарах, ввоз в РФ, вывоз из РФ или совершение с которыми иных действий во время их нахождения под таможенным контролем, влечет нарушение прав правообладателя на ОИС")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShGoods", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShGoods", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShGoods
		{
			get { return m_NShGoods; }
			set { m_NShGoods = value; }
		}

		#endregion NShGoods

		#region NShPeriod

		/// <summary>
		/// Sheets on the period during which customs involvement in protecting the rights is
		/// needed, at position 6.
		/// </summary>
		private string m_NShPeriod;

		// <summary>
		// Количество листов сведений о сроке, в течение которого потребуется участие таможенных органов в защите прав на ОИС
		// </summary>
		[Description("Количество листов сведений о сроке, в течение которого потребуется участие таможенных органов в защите прав на ОИС")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShPeriod", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShPeriod", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShPeriod
		{
			get { return m_NShPeriod; }
			set { m_NShPeriod = value; }
		}

		#endregion NShPeriod

		#region NShDocIPO

		/// <summary>
		/// Sheets of documents confirming the rights to the intellectual property object, at
		/// position 7.
		/// </summary>
		private string m_NShDocIPO;

		// <summary>
		// Количество листов документов, подтверждающих наличие прав на ОИС
		// </summary>
		[Description("Количество листов документов, подтверждающих наличие прав на ОИС")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShDocIPO", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShDocIPO", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShDocIPO
		{
			get { return m_NShDocIPO; }
			set { m_NShDocIPO = value; }
		}

		#endregion NShDocIPO

		#region NShConfidenceInfo

		/// <summary>
		/// Sheets of documents confirming the representative's authority, at position 8, as the
		/// description states.
		/// </summary>
		private string m_NShConfidenceInfo;

		// <summary>
		// Количество листов документов, подтверждающих полномочия представителя
		// </summary>
		[Description("Количество листов документов, подтверждающих полномочия представителя")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShConfidenceInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShConfidenceInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShConfidenceInfo
		{
			get { return m_NShConfidenceInfo; }
			set { m_NShConfidenceInfo = value; }
		}

		#endregion NShConfidenceInfo

		#region NShDocInfoApp

		/// <summary>
		/// Sheets of documents confirming what the application states, at position 9.
		/// </summary>
		private string m_NShDocInfoApp;

		// <summary>
		// Количество листов документов, подтверждающих сведения, указанные в заявлении
		// </summary>
		[Description("Количество листов документов, подтверждающих сведения, указанные в заявлении")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShDocInfoApp", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShDocInfoApp", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShDocInfoApp
		{
			get { return m_NShDocInfoApp; }
			set { m_NShDocInfoApp = value; }
		}

		#endregion NShDocInfoApp

		#region NShDocOther

		/// <summary>
		/// Sheets of other documents, at position 10. The names of those documents go in
		/// DescrDocOther, which comes next.
		/// </summary>
		private string m_NShDocOther;

		// <summary>
		// Количество листов иных документов
		// </summary>
		[Description("Количество листов иных документов")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0","ipap", "NShDocOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","ipap", "NShDocOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NShDocOther
		{
			get { return m_NShDocOther; }
			set { m_NShDocOther = value; }
		}

		#endregion NShDocOther

		#region DescrDocOther

		/// <summary>
		/// Free-text list of the other documents' names as one string, at position 11. Unlike the
		/// counts, its attribute declares type String with lengths of 1 to 250. An empty string
		/// falls below that declared minimum, yet the setter still stores it.
		/// </summary>
		private string m_DescrDocOther;

		// <summary>
		// Перечень наименований иных документов
		// </summary>
		[Description("Перечень наименований иных документов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0","ipap", "DescrDocOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","ipap", "DescrDocOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescrDocOther
		{
			get { return m_DescrDocOther; }
			set { m_DescrDocOther = value; }
		}

		#endregion DescrDocOther

	}

}
