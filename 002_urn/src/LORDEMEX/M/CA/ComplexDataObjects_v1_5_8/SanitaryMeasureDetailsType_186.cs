/*
 * Records one sanitary measure taken on board a vessel, per its description: a one-character
 * measure code, a description, a date and a nested location object.
 * MaritimeHealthDeclarationDetailsType_217 keeps these in its SanitaryMeasureDetails array, one
 * object per measure. Each accessor only reads or writes its field, so the limits in the
 * attributes apply only where something validates them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"SanitaryMeasureDetails")]
	public class SanitaryMeasureDetailsType_186 : AlbModelBase {
		
		//SanitaryMeasureCode
		private string m_SanitaryMeasureCode;
		
		//DescriptionText
		private string m_DescriptionText;
		
		//EventDate
		private string m_EventDate;
		
		//SanitaryMeasureLocationDetails
		private SanitaryMeasureLocationDetailsType_235 m_SanitaryMeasureLocationDetails;
		
		/// <summary>
		/// Кодовое обозначение принятой медико-санитарной меры
		/// </summary>
		[Description(@"Кодовое обозначение принятой медико-санитарной меры")]
		[StringLength(1)]
		[AlbProperty("5.21.0", "casdo", "SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SanitaryMeasureCode {
			get {
				return this.m_SanitaryMeasureCode;
			}
			// StringLength(1) allows at most one character; only DataAnnotations validation checks
			// it, not this assignment.
			set {
				this.m_SanitaryMeasureCode = value;
			}
		}
		
		/// <summary>
		/// Описание принятой медико-санитарной меры
		/// </summary>
		[Description(@"Описание принятой медико-санитарной меры")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.21.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			// Limited to 1 to 4000 characters by attribute, the same range as DiseaseSpreadText in
			// the declaration type; stored unchecked.
			set {
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Дата проведения медико-санитарной меры
		/// </summary>
		[Description(@"Дата проведения медико-санитарной меры")]
		[AlbProperty("5.21.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			// A DateTime-marked string; no parsing or format check happens here.
			set {
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// сведения о месте проведения медико-санитарных мер
		/// </summary>
		[Description(@"сведения о месте проведения медико-санитарных мер")]
		[AlbProperty("5.21.0", "cacdo", "SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public SanitaryMeasureLocationDetailsType_235 SanitaryMeasureLocationDetails {
			get {
				return this.m_SanitaryMeasureLocationDetails;
			}
			// The location object is stored as given and may be null; nothing ties it to EventDate
			// or SanitaryMeasureCode.
			set {
				this.m_SanitaryMeasureLocationDetails = value;
			}
		}
	}
}
