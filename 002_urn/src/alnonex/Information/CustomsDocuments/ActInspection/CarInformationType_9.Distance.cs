/*
 * Holds four vehicle inspection values (mileage, its unit, engine number and frame number) as
 * plain string properties on the partial class CarInformationType_9. Each property is backed by
 * its own m_ field, and reading or writing it does nothing beyond a field copy. The real detail
 * sits in the attributes: each property carries one AlbProperty per listed schema version. Each
 * entry gives the element name, the catESAD_ru prefix, the RUCommonAggregateTypes namespace for
 * that version, an integer (4, 5, 6 and 7 in declaration order), the XmlElement kind and a type
 * tag. The properties do not depend on each other, need no call order, and their setters accept
 * any string, null included.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	/// <summary>
	/// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
	/// ALB classes mapping:
	/// 5.8.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0<br/>
	/// 5.9.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0<br/>
	/// 5.9.1 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1<br/>
	/// 5.11.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0<br/>
	/// 5.12.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0<br/>
	/// 5.13.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0<br/>
	/// 5.13.1 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1<br/>
	/// 5.13.2 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1<br/>
	/// 5.13.3 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1<br/>
	/// 5.13.4 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4<br/>
	/// 5.14.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0<br/>
	/// 5.14.2 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0<br/>
	/// 5.14.3 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3<br/>
	/// 5.14.5 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3<br/>
	/// 5.15.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0<br/>
	/// 5.16.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0<br/>
	/// 5.17.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0<br/>
	/// 5.18.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0<br/>
	/// 5.19.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0<br/>
	/// 5.20.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0<br/>
	/// 5.21.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0<br/>
	/// 5.22.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0<br/>
	/// 5.23.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0<br/>
	/// 5.24.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0<br/>
	/// 5.25.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0<br/>
	/// 5.26.0 <--> urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0<br/>
	/// </summary>
	public partial class CarInformationType_9
	{
		/// <summary>
		/// Пробег
		/// </summary>
		[System.ComponentModel.Description("Пробег")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbProperty("5.26.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.25.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.24.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.23.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.22.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.21.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.20.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.19.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.18.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.17.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.16.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.15.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.14.5","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.14.3","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.14.2","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.14.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.13.4","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.13.3","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.13.2","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.13.1","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.13.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.12.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.11.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.9.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.9.1","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbModel.AlbProperty("5.8.0","catESAD_ru","Distance","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public String Distance
		{
			// Returns the mileage as text, even though every AlbProperty entry tags it Decimal, so
			// a caller that needs a number must parse it. MinInclusive 0 and TotalDigits 8 are
			// only recorded here; the getter applies neither. Read as the XML Schema facets of
			// those names, 123456.75 has 8 digits and fits, while 1234567.25 has 9 and does not.
			get
			{
				// Nothing is trimmed, formatted or checked on the way out, so a value such as "-5"
				// or "12.3.4" that was assigned earlier comes back exactly as it went in.
				return m_Distance;
			}
			// Stores the caller's string without parsing it, so this setter checks neither the
			// decimal tag nor the minimum of 0 nor the 8-digit limit. The element name Distance is
			// the same for every listed version and only the namespace changes: 5.25.0 and 5.26.0
			// both map to RUCommonAggregateTypes:5.24.0, and 5.13.0 through 5.13.4 all map to
			// 5.12.0. One stored value therefore serves all of those versions.
			set
			{
				// Assigning null or an empty string is accepted and replaces the previous mileage.
				// No change notification is raised, so readers only see the new value the next
				// time they call the getter.
				m_Distance = value;
			}
		}
		
		/// <summary>
		/// Единицы измерения пробега. "0" - километры; "1" - мили
		/// </summary>
		[System.ComponentModel.Description("Единицы измерения пробега: \"0\" - километры, \"1\" - мили")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.26.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.17.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.16.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.15.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.5","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.3","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.2","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.4","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.3","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.2","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.1","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.12.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.11.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.1","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.8.0","catESAD_ru","DistanceUnit","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public String DistanceUnit
		{
			// Returns the stored unit code as text. A reader must branch on that code to interpret
			// Distance: Distance "1000" with unit "1" means 1000 miles, and with "0" it means 1000
			// kilometres. Any other code, or null, has no meaning defined here and is returned
			// unchanged.
			get
			{
				// The getter does not translate the code into a unit name or a number; it hands
				// back exactly the string last assigned. Comparisons should therefore be made
				// against the strings "0" and "1", not against integers.
				return m_DistanceUnit;
			}
			// Takes any string without checking it. StringLength(1) from
			// System.ComponentModel.DataAnnotations sets a maximum length of one character, and it
			// is applied only when a DataAnnotations validator runs over the object, not on
			// assignment. Under that rule "0" and "1" pass and "10" fails with length 2. An empty
			// string or null passes, because StringLength here sets no minimum.
			set
			{
				// This length rule uses the DataAnnotations StringLength attribute. EngineNumber
				// and CarriageNumber use the AlbMinLength and AlbMaxLength pair instead, and
				// Distance uses Alb facets. Code that checks limits on all four properties has to
				// read both attribute families.
				m_DistanceUnit = value;
			}
		}
		
		/// <summary>
		/// Номер двигателя
		/// </summary>
		[System.ComponentModel.Description("Номер двигателя")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.26.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.17.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.16.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.15.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.5","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.3","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.2","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.4","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.3","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.2","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.1","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.12.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.11.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.1","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.8.0","catESAD_ru","EngineNumber","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public String EngineNumber
		{
			// Returns the engine number exactly as last assigned, null included, with no trimming
			// or case change, so letters, digits and separators come back as entered.
			get
			{
				// AlbMinLength(1) and AlbMaxLength(40) describe an allowed length of 1 to 40
				// characters. The getter still returns empty or longer strings unchanged if they
				// were assigned, so consumers should not assume that range holds.
				return m_EngineNumber;
			}
			// Stores the value without checking the length attributes. "A1" (2 characters) and a
			// 40-character string fit the recorded range, while "" (0 characters) and a
			// 41-character string fall outside it and are still accepted here. Across all entries,
			// the element name EngineNumber and the integer 6 stay the same; only the version and
			// namespace pair differs, for example 5.19.0 maps to RUCommonAggregateTypes:5.17.0.
			set
			{
				// Replacing the value leaves the other properties untouched. Nothing links the
				// engine number to the frame number, so either can be set without the other.
				m_EngineNumber = value;
			}
		}
		
		/// <summary>
		/// Номер рамы
		/// </summary>
		[System.ComponentModel.Description("Номер рамы")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.26.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.17.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.16.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.15.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.5","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.3","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.2","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.4","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.3","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.2","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.1","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.12.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.11.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.1","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.8.0","catESAD_ru","CarriageNumber","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public String CarriageNumber
		{
			// Returns the frame number as stored. It shares the 1-to-40 length range of
			// EngineNumber and differs from it only in element name and in the integer 7, which
			// follows 4, 5 and 6 on the three properties above in declaration order.
			get
			{
				// No normalisation happens here. Two frame numbers that differ only in spacing or
				// letter case come back as different strings and compare as different.
				return m_CarriageNumber;
			}
			// Accepts any string, including null, an empty string or one longer than 40
			// characters; the AlbMinLength and AlbMaxLength attributes only record the range.
			// Every AlbProperty entry here repeats the same name, prefix, kind and type tag and
			// differs only in its version and namespace pair. All four properties list the same 26
			// version and namespace pairs.
			set
			{
				// As with the other setters, the assignment is the whole effect: there is no
				// event, no dependent field and no validation. Setting the same value twice is
				// harmless, and the last assignment wins.
				m_CarriageNumber = value;
			}
		}
		
	}
}
