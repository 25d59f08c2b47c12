using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Element order is fixed by the AlbProperty order numbers 1 to 5; the cancellation fields at 3
	/// and 4 sit between the validity period and the update time.
	/// </summary>
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"RegisterPreDecisionDetails")]
	[Serializable]
	[Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	public class RegisterPreDecisionDetailsType_99 : AlbModel.AlbModelBase {
		/// <summary>
		/// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PreDecisionBaseDetailsType_214 m_PreDecisionBaseDetails;
		
		
		/// <summary>
		/// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
		/// </summary>
		[System.ComponentModel.Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"PreDecisionBaseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PreDecisionBaseDetailsType_214 PreDecisionBaseDetails {
			// The type name reuses the suffix _99 of this class, but
			// PreDecisionBaseDetailsType_214 is a distinct type; suffixes only disambiguate names
			// within a namespace.
			get {
				return this.m_PreDecisionBaseDetails;
			}
			set {
				this.m_PreDecisionBaseDetails = value;
			}
		}
		
		/// <summary>
		/// Период действия некоторого объекта
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.PeriodDetailsType_4 m_ValidityPeriodDetails;
		
		
		/// <summary>
		/// Период действия некоторого объекта
		/// </summary>
		[System.ComponentModel.Description(@"Период действия некоторого объекта")]
		[AlbModel.AlbProperty("5.15.0", "ccdo", @"ValidityPeriodDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.PeriodDetailsType_4 ValidityPeriodDetails {
			get {
				return this.m_ValidityPeriodDetails;
			}
			set {
				this.m_ValidityPeriodDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, отменяющем предварительное решение
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CADocBaseType_99 m_PreDecisionCancelDocDetails;
		
		
		/// <summary>
		/// Сведения о документе, отменяющем предварительное решение
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, отменяющем предварительное решение")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"PreDecisionCancelDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CADocBaseType_99 PreDecisionCancelDocDetails {
			// CADocBaseType_99 shares the numeric suffix with this class yet is a different type.
			get {
				return this.m_PreDecisionCancelDocDetails;
			}
			set {
				this.m_PreDecisionCancelDocDetails = value;
			}
		}
		
		/// <summary>
		/// Текстовое описание причины досрочной отмены предварительного решения
		/// </summary>
		private string m_PreDecisionCancelReasonText;
		
		
		/// <summary>
		/// Текстовое описание причины досрочной отмены предварительного решения
		/// </summary>
		[System.ComponentModel.Description(@"Текстовое описание причины досрочной отмены предварительного решения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.15.0", "casdo", @"PreDecisionCancelReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PreDecisionCancelReasonText {
			// Length bounds are 1 to 250 characters via AlbMinLength and AlbMaxLength; an empty
			// string violates the minimum, but the setter itself does not enforce either bound.
			get {
				return this.m_PreDecisionCancelReasonText;
			}
			set {
				this.m_PreDecisionCancelReasonText = value;
			}
		}
		
		/// <summary>
		/// Дата и время актуализации сведений о каком-либо субъекте, объекте или событии
		/// </summary>
		private string m_UpdateDateTime;
		
		
		/// <summary>
		/// Дата и время актуализации сведений о каком-либо субъекте, объекте или событии
		/// </summary>
		[System.ComponentModel.Description(@"Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
		[AlbModel.AlbProperty("5.15.0", "csdo", @"UpdateDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string UpdateDateTime {
			// Date and time are carried as a string with a DateTime type hint; conversion happens
			// outside this class.
			get {
				return this.m_UpdateDateTime;
			}
			set {
				this.m_UpdateDateTime = value;
			}
		}
	}
}
