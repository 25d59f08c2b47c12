/*
 * Holds the place of arrival into the customs territory as four text codes on an AlbModelBase
 * subclass: customs office, airport, sea port and border checkpoint. Each property is a plain
 * pass-through to a private field. The attributes carry the rules: validation constraints, and
 * per-version AlbProperty entries that give each code its element name, the rpi prefix, a
 * namespace and a position from 1 to 4. Versions 5.14.3 through 5.16.0 all point at the 5.14.3
 * namespace, and 5.17.0 points at its own. ReqPreliminaryType_69 holds one instance of this type
 * in its EntryCheckPointDetails property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.RegPreliminary
{
	/// <summary>
	/// Место прибытия на таможенную территорию Евразийского экономического союза
	/// </summary>
	[global::AlbModel.AlbClass(
        @"5.14.3", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        null)]
    [global::AlbModel.AlbClass(
        @"5.14.5", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        null)]
    [global::AlbModel.AlbClass(
        @"5.15.0", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        null)]
    [global::AlbModel.AlbClass(
        @"5.16.0", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        null)]
    [global::AlbModel.AlbClass(
        @"5.17.0", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", 
        null)]
    [global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Место прибытия на таможенную территорию Евразийского экономического союза")]
    public class EntryCheckPointDetailsType_31 : global::AlbModel.AlbModelBase
    {
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"CustomsOfficeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"CustomsOfficeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"CustomsOfficeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"CustomsOfficeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"CustomsOfficeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код таможенного органа")]
		public string CustomsOfficeCode
		{
			// Returns the stored code unchanged. The regex on this property accepts exactly 2, 5
			// or 8 digits, so "77" or "12345" match while "1234" or "12A45" do not.
			// RegularExpressionAttribute lets a null or empty value pass, because it skips such
			// values.
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// Stores the value as given with no check; the digit-count rule applies only when
				// the property is validated through its attributes.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение аэропорта
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\w{3}")]
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"AirportCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"AirportCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"AirportCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"AirportCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"AirportCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение аэропорта")]
		public string AirportCode
		{
			// The pattern \w{3} has no anchors, but RegularExpressionAttribute requires the match
			// to span the whole string. In effect it means exactly three word characters: "ABC" or
			// "a1_" pass, while "AB" and "ABCD" fail.
			get
			{
				return this.m_AirportCode;
			}
			set
			{
				// Stores the value unchecked, so a four-letter code can sit here until validation
				// runs.
				this.m_AirportCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение морского порта
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"PortCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"PortCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"PortCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"PortCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"PortCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение морского порта")]
		public string PortCode
		{
			// The regex allows three Latin capitals, three Cyrillic capitals in the range А to Я,
			// or five characters made of digits and Latin capitals. "ABC" and "AB12C" pass; "abc"
			// and "AB12" fail.
			get
			{
				return this.m_PortCode;
			}
			set
			{
				// Stores the value as given; the pattern is not applied here.
				this.m_PortCode = value;
			}
		}
		
		/// <summary>
		/// Код пункта пропуска
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(18)]
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"BorderCheckpointCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"BorderCheckpointCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"BorderCheckpointCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"BorderCheckpointCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"BorderCheckpointCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код пункта пропуска")]
		public string BorderCheckpointCode
		{
			// Declares length bounds of 1 and 18 through AlbMinLengthAttribute and
			// AlbMaxLengthAttribute instead of a regex. Unlike the other three codes, no pattern
			// restricts which characters it may hold.
			get
			{
				return this.m_BorderCheckpointCode;
			}
			set
			{
				// Stores the value as given, with no length check.
				this.m_BorderCheckpointCode = value;
			}
		}

		#region Описания полей
		/// <summary>
		/// The backing fields start as null, so a new instance carries no codes until the setters
		/// are called.
		/// </summary>
		private string m_CustomsOfficeCode;
		private string m_AirportCode;
		private string m_PortCode;
		private string m_BorderCheckpointCode;
		#endregion
	}
}
