/*
 * Stores one container's identifier and a one-character code as two string properties with no
 * logic. Limits on them exist only as attributes, for whatever validates this object.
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
	/// компоненты, представляющие сведения о контейнере
	///</summary>
	[Description(@"компоненты, представляющие сведения о контейнере")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ContainerDetails")]
	[Serializable]
	public class ContainerDetailsType : LorvaVelBase
	{
		#region ContainerId
		/// <summary>
		/// Limited to 1 to 17 characters by attribute, yet the setter stores an 18-character
		/// identifier without complaint.
		/// </summary>
		private String m_ContainerId;
		/// <summary>
		/// Идентификационный номер контейнера
		///</summary>
		[Description(@"Идентификационный номер контейнера")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioMinLength(1)][LorvaVel.WelvavioMaxLength(17)]
		public String ContainerId
		{
			get { return m_ContainerId; }
			set { m_ContainerId = value; }
		}
		#endregion
		#region FullItemCode
		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum, so
		/// "" and null pass validation while "YN" fails. Which characters are allowed is not
		/// restricted here.
		/// </summary>
		private String m_FullItemCode;
		/// <summary>
		/// Признак полноты загрузки контейнера
		///</summary>
		[Description(@"Признак полноты загрузки контейнера")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][StringLength(1)]
		public String FullItemCode
		{
			get { return m_FullItemCode; }
			set { m_FullItemCode = value; }
		}
		#endregion
	}
}
