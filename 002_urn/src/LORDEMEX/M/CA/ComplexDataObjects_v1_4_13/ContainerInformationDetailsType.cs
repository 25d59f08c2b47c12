/*
 * Groups a total container count with an array of ContainerListDetailsType entries, each carrying
 * its own count. Both properties are plain get/set pairs, so nothing keeps the total consistent
 * with the entries.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// компоненты, представляющие сведения о контейнерах
	///</summary>
	[Description(@"компоненты, представляющие сведения о контейнерах")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ContainerInformationDetails")][Serializable]
	public class ContainerInformationDetailsType : LorvaVelBase
	{
		#region ContainerQuantity
		/// <summary>
		/// Numeric by its Decimal type hint and WelvavioTotalDigitsFacet(6), but held as text.
		/// "12a" or "1234567" is stored as given, and any arithmetic needs the caller to parse it
		/// first.
		/// </summary>
		private String m_ContainerQuantity;
		/// <summary>
		/// Общее количество контейнеров
		///</summary>
		[Description(@"Общее количество контейнеров")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")][LorvaVel.WelvavioTotalDigitsFacet(6)]
		public String ContainerQuantity
		{
			get { return m_ContainerQuantity; }
			set { m_ContainerQuantity = value; }
		}
		#endregion
		#region ContainerListDetails
		/// <summary>
		/// Entries with quantities "3" and "4" alongside a total of "5" are all accepted, because
		/// no code here sums the entries or compares them with ContainerQuantity.
		/// </summary>
		private ContainerListDetailsType[] m_ContainerListDetails;
		/// <summary>
		/// Сведения о перечне контейнеров
		///</summary>
		[Description(@"Сведения о перечне контейнеров")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType[] ContainerListDetails
		{
			get { return m_ContainerListDetails; }
			set { m_ContainerListDetails = value; }
		}
		#endregion
	}
}
