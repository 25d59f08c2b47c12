/*
 * One entry of a container list: a kind code, the containers of that kind and their count, ordered
 * 1 to 3 by attribute. It is the element type of
 * ContainerInformationDetailsType.ContainerListDetails and holds an array of ContainerDetailsType.
 * The nesting therefore runs from information to list entry to single container.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// компоненты, представляющие информацию о перечне контейнеров
	///</summary>
	[Description(@"компоненты, представляющие информацию о перечне контейнеров")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ContainerListDetails")]
	[Serializable]
	public class ContainerListDetailsType : LorvaVelBase
	{
		#region PackageKindCode
		/// <summary>
		/// Null until set. The class does not check that the containers in ContainerDetails are of
		/// this kind.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PackageKindCodeType m_PackageKindCode;
		/// <summary>
		/// Кодовое обозначение вида контейнера
		///</summary>
		[Description(@"Кодовое обозначение вида контейнера")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PackageKindCodeType PackageKindCode
		{
			get { return m_PackageKindCode; }
			set { m_PackageKindCode = value; }
		}
		#endregion
		#region ContainerDetails
		/// <summary>
		/// The getter returns the stored array itself, so element changes made through it affect
		/// this entry. Null and an empty array are distinct values here.
		/// </summary>
		private ContainerDetailsType[] m_ContainerDetails;
		/// <summary>
		/// Сведения о контейнере
		///</summary>
		[Description(@"Сведения о контейнере")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContainerDetailsType[] ContainerDetails
		{
			get { return m_ContainerDetails; }
			set { m_ContainerDetails = value; }
		}
		#endregion
		#region ContainerQuantity
		/// <summary>
		/// Held as text with a Decimal hint, like the total in ContainerInformationDetailsType. It
		/// is not derived from ContainerDetails.Length, so three listed containers with a quantity
		/// of "2" are both kept.
		/// </summary>
		private String m_ContainerQuantity;
		/// <summary>
		/// количество контейнеров одного вида
		///</summary>
		[Description(@"количество контейнеров одного вида")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")][LorvaVel.WelvavioTotalDigitsFacet(6)]
		public String ContainerQuantity
		{
			get { return m_ContainerQuantity; }
			set { m_ContainerQuantity = value; }
		}
		#endregion
	}
}
