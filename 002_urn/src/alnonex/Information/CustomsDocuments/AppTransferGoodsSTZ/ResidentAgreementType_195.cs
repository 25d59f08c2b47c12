/*
 * Holds the four values of a resident agreement (number, series, date and a list of activities)
 * and has no logic of its own: each property only reads or writes its private field, so the
 * properties can be set in any order. The XML mapping is given entirely by the attributes. For
 * each schema version they fix the element name, namespace, position and declared type, and three
 * of the properties also carry length bounds. Nothing in this class reads those attributes or
 * checks the values against them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ
{
	/// <summary>
	/// One WelvavioClass attribute is declared per supported schema version. Versions 5.19.0 and
	/// 5.26.0 reuse the namespaces of 5.18.0 and 5.25.0, so a document of either version is written
	/// under the older namespace; adding a version means adding a matching attribute here and on
	/// every property.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Соглашение резидента об осуществлении инвестиционной деятельности")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	public class ResidentAgreementType_195 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for AgreementNumber. It is null until the setter runs, because no
		/// constructor or initializer assigns it.
		/// </summary>
		private string m_AgreementNumber;
		/// <summary>
		/// Backing field for AgreementSeries. Like the other fields, it starts as null and changes
		/// only through its property.
		/// </summary>
		private string m_AgreementSeries;
		/// <summary>
		/// Holds the agreement date as text, even though every WelvavioProperty attribute on
		/// AgreementDate declares the type "DateTime". This class never parses or formats the
		/// value, so the string is kept exactly as it was set.
		/// </summary>
		private string m_AgreementDate;
		/// <summary>
		/// Holds the array reference given to ResidentActivities. Because assigning an array copies
		/// only the reference, the caller and this object share the same elements.
		/// </summary>
		private string[] m_ResidentActivities;
		/// <summary>
		/// Each WelvavioProperty attribute gives, per version, the prefix "atg_stz", the element
		/// name, the namespace, the flag false, the element position and the declared type. The
		/// positions run 1 to 4 across the properties and fix the order of the elements, so
		/// renumbering one changes the order of the output.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.18.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "atg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AgreementNumber {
			// Returns the stored string unchanged, which is null if nothing has been assigned yet.
			get { return this.m_AgreementNumber; }
			// Stores the value as given. The 1 to 50 length bounds in the attributes above are not
			// checked here, so an empty string or a 60-character string is accepted.
			set { this.m_AgreementNumber=value; }
		}
		
		/// <summary>
		/// Position 2 in every version places this element directly after AgreementNumber, which is
		/// position 1. Its length bounds of 1 to 50 match AgreementNumber's, and its namespaces
		/// follow the same per-version mapping shown on the class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Серия документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.18.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "atg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AgreementSeries {
			// Returns the stored series string, or null if it was never set.
			get { return this.m_AgreementSeries; }
			// Accepts any string, including null or one longer than 50 characters, because no
			// bounds check happens in this setter.
			set { this.m_AgreementSeries=value; }
		}
		
		/// <summary>
		/// Element position 3, declared type "DateTime". Unlike AgreementNumber and
		/// AgreementSeries, this property carries no WelvavioMinLength or WelvavioMaxLength
		/// attribute, so no length bounds are attached to it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата документа")]
		[WelvavioProperty("5.18.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "atg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string AgreementDate {
			// Returns the date text exactly as it was stored, without any conversion to or from
			// DateTime.
			get { return this.m_AgreementDate; }
			// Stores the text unchecked. A value that does not look like a date is held the same
			// as a valid one, because this class does no parsing.
			set { this.m_AgreementDate=value; }
		}
		
		/// <summary>
		/// Element position 4 makes this the last of the four elements. The declared type
		/// "String[]" marks it as repeated, and its length bounds of 1 to 250 are wider than the 50
		/// allowed for the number and series.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Вид деятельности резидента")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "atg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ResidentActivities {
			// Returns the stored array itself rather than a copy, so changing an element through
			// the result also changes this object's data.
			get { return this.m_ResidentActivities; }
			// Keeps the caller's array reference. Later writes to that array by the caller show up
			// here, and null or an empty array is stored as given.
			set { this.m_ResidentActivities=value; }
		}
	}
}
