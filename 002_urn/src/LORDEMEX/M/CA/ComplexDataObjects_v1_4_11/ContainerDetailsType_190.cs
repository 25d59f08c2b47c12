using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Класс "Общие сведения о контейнере" (ContainerDetailsType)
	/// компоненты, представляющие сведения о контейнере
	/// </summary>
	/// <remarks>
	/// Используется в элементе 
	///  ContainerDetails - Сведения о контейнере (ver. 5.14.3 - 5.14.5)
	/// </remarks>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о контейнере")]
	// Используется в элементах:
	//  ContainerDetails - Сведения о контейнере (ver. 5.14.3 - 5.14.5)
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ContainerDetails")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ContainerDetails")]
	public class ContainerDetailsType_190 : AlbModelBase {
		/// <summary>
		/// Container number, 1 to 17 characters; longer values are kept by the setter and rejected
		/// only at validation.
		/// </summary>
		private string m_ContainerId;
		/// <summary>
		/// Load-completeness flag held as a one-character string; StringLength(1) sets a maximum of
		/// 1, so "" passes that check while "10" does not.
		/// </summary>
		private string m_FullItemCode;

		/// <summary>
		/// Идентификационный номер контейнера
		/// </summary>
		/// <remarks>
		/// Тип: String: (MinLength = 1, MaxLength = 17)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Идентификационный номер контейнера")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty(@"5.14.3", @"casdo", @"ContainerId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"casdo", @"ContainerId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ContainerId { 
			// Returns the stored number as is.
			get { return m_ContainerId; } 
			set { m_ContainerId = value;} 
		}

		/// <summary>
		/// Признак полноты загрузки контейнера
		/// </summary>
		/// <remarks>
		/// Тип: String: (Length = 1)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Признак полноты загрузки контейнера")]
		[StringLength(1)]
		[AlbProperty(@"5.14.3", @"casdo", @"FullItemCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"casdo", @"FullItemCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string FullItemCode { 
			get { return m_FullItemCode; } 
			set { m_FullItemCode = value;} 
		}
	} // class ContainerDetailsType_190
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
