/*
 * Holds the data of an application to end a free customs zone procedure, as its Description text
 * says, in ten properties that each read and write one private field with no checks or side
 * effects. The only state is those fields. They stay null until a caller sets them, and no
 * property touches another's field, so they can be assigned in any order. The attributes on the
 * class and on each property give, per schema version, an XML namespace, the pc_stz prefix, an
 * element name and an order index from 1 to 10. Code that reads these attributes can use them to
 * map the object to and from XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
	/// <summary>
	/// One class serves schema versions 5.18.0 through 5.26.0. Each version is mapped to an XML
	/// namespace, and not every version has its own: 5.19.0 reuses the 5.18.0 namespace, and 5.25.0
	/// and 5.26.0 reuse the 5.24.0 namespace. When a new version is added, it needs its own
	/// WelvavioClass line here and a matching WelvavioProperty line on every property, with the
	/// same namespace choice, or that version will not resolve consistently.
	/// </summary>
	[Serializable()]
	[Description(@"Заявление о завершении действия таможенной процедуры свободной таможенной зоны ")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	public class AppCloseSTZType_157 : LorvaVelBase
	{
		/// <summary>
		/// Customs is order index 1 on all nine version lines, so it comes first whichever version
		/// is chosen. The ten properties use indices 1 to 10 in declaration order, with no gaps or
		/// repeats. A new property or a reordering needs the index changed on every version line
		/// alike.
		/// </summary>
		[Description(@"Сведения о таможенном органе")]
		[WelvavioProperty("5.18.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored reference as it is, with no lazy creation, so it reads null until
			// a value is assigned.
			get { return m_Customs; }
			// Stores whatever is passed, null included, with no check against the version in use.
			set { m_Customs = value; }
		}
		/// <summary>
		/// Read and written only by the Customs property.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// Index 2 places Resident after Customs and before LowArticle. The last attribute argument
		/// is null here and on every property that is not a string. Only the two string properties
		/// pass "Decimal" there.
		/// </summary>
		[Description(@"Сведения о резиденте СТЗ")]
		[WelvavioProperty("5.18.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResidentType_18 Resident
		{
			// Returns the stored reference, or null if nothing has set it.
			get { return m_Resident; }
			// Takes the value unchecked, so it can replace an earlier Resident or clear it with
			// null.
			set { m_Resident = value; }
		}
		/// <summary>
		/// Only backing store for Resident.
		/// </summary>
		private ResidentType_18 m_Resident;

		/// <summary>
		/// LowArticle is held as a string but marked "Decimal", with a total of two digits and a
		/// minimum of 1. For example, "7" and "93" fit those facets, while "0" falls below the
		/// minimum and "120" has three digits. Because the property is a string, any text can be
		/// stored here, and the facets only declare the limits.
		/// </summary>
		[Description(@"Статья Федерального закона от 13 июля 2020 г. N 193-ФЗ")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.18.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LowArticle
		{
			// Returns the text exactly as it was set, with no parsing or trimming.
			get { return m_LowArticle; }
			// No numeric parse or range check happens here, so "0", "120" or non-digit text are
			// all stored unchanged despite the facets above.
			set { m_LowArticle = value; }
		}
		/// <summary>
		/// Kept as a string rather than a number, so leading zeros or other formatting set by the
		/// caller are kept as given.
		/// </summary>
		private string m_LowArticle;

		/// <summary>
		/// SheetsNumber follows the same string-with-"Decimal" pattern as LowArticle, but with
		/// three total digits and a minimum of 0. So "0" through "999" fit, while "1000" has four
		/// digits and "-1" is below the minimum. Unlike LowArticle, a value of zero fits these
		/// facets.
		/// </summary>
		[Description(@"Количество листов")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber
		{
			// Returns the stored text as set, or null if the property was never assigned.
			get { return m_SheetsNumber; }
			// Stores the text without checking it against the three-digit and minimum-zero facets.
			set { m_SheetsNumber = value; }
		}
		/// <summary>
		/// Only backing store for SheetsNumber.
		/// </summary>
		private string m_SheetsNumber;

		/// <summary>
		/// Index 5 sits between SheetsNumber and LegalAct. The namespace on each version line
		/// matches the class-level line for the same version, as it does on every property here.
		/// </summary>
		[Description(@"Свидетельство о выполнении условий соглашения об осуществлении инвестиционной деятельности")]
		[WelvavioProperty("5.18.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResidentAgreementType_251 AgreementDoc
		{
			// Returns the stored reference unchanged.
			get { return m_AgreementDoc; }
			// Stores the value as given, null included.
			set { m_AgreementDoc = value; }
		}
		/// <summary>
		/// Only backing store for AgreementDoc.
		/// </summary>
		private ResidentAgreementType_251 m_AgreementDoc;

		/// <summary>
		/// LegalAct has index 6. Its type is written fully qualified from the CommonAggregateTypes
		/// namespace, like Customs and ResidentSignature, even though that namespace is already
		/// imported.
		/// </summary>
		[Description(@"НПА, которым определено прекращение применения таможенной процедуры СТЗ")]
		[WelvavioProperty("5.18.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LegalAct
		{
			// Returns the stored reference, or null when unset.
			get { return m_LegalAct; }
			// Stores the value with no validation.
			set { m_LegalAct = value; }
		}
		/// <summary>
		/// Only backing store for LegalAct.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LegalAct;

		/// <summary>
		/// GoodsInfo has index 7. It holds one object rather than an array, so at most one such
		/// value belongs to the application at a time, and setting it replaces the previous one.
		/// </summary>
		[Description(@"Сведения о товарах, помещенных  под СТЗ")]
		[WelvavioProperty("5.18.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsInfoAppType_119 GoodsInfo
		{
			// Returns the stored reference unchanged.
			get { return m_GoodsInfo; }
			// Replaces any earlier value, with null accepted.
			set { m_GoodsInfo = value; }
		}
		/// <summary>
		/// Only backing store for GoodsInfo.
		/// </summary>
		private GoodsInfoAppType_119 m_GoodsInfo;

		/// <summary>
		/// PresentedDoc has index 8 and is an array, so it can carry several entries. The getter
		/// hands out the same array the field holds, so changing an element through the returned
		/// array changes this object too. Null and an empty array are both accepted and stay
		/// distinct in the field.
		/// </summary>
		[Description(@"Представленные документаы")]
		[WelvavioProperty("5.18.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PresentedDocType_118[] PresentedDoc
		{
			// Returns the stored array itself, not a copy, so callers share it with this object.
			get { return m_PresentedDoc; }
			// Keeps the caller's array reference, so later changes the caller makes to that
			// array's elements show through this property.
			set { m_PresentedDoc = value; }
		}
		/// <summary>
		/// Only backing store for PresentedDoc.
		/// </summary>
		private PresentedDocType_118[] m_PresentedDoc;

		/// <summary>
		/// PreviousDoc has index 9 and is also an array. It follows the same sharing rules as
		/// PresentedDoc: the stored array instance is what the getter returns and what the setter
		/// keeps.
		/// </summary>
		[Description(@"Предшествующие документы")]
		[WelvavioProperty("5.18.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreviousDocType_59[] PreviousDoc
		{
			// Returns the stored array instance, or null if none was set.
			get { return m_PreviousDoc; }
			// Keeps the reference given, without copying or checking for null elements.
			set { m_PreviousDoc = value; }
		}
		/// <summary>
		/// Only backing store for PreviousDoc.
		/// </summary>
		private PreviousDocType_59[] m_PreviousDoc;

		/// <summary>
		/// ResidentSignature has index 10, the highest on this class, so it is the last element in
		/// the order the attributes define for every version.
		/// </summary>
		[Description(@"Подпись резидента")]
		[WelvavioProperty("5.18.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature
		{
			// Returns the stored reference unchanged.
			get { return m_ResidentSignature; }
			// Stores the value as given, null included.
			set { m_ResidentSignature = value; }
		}
		/// <summary>
		/// Only backing store for ResidentSignature.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
	}
}
