/*
 * Holds the data for one place of customs observation as plain auto-properties on a serializable
 * partial class derived from LorvaVelBase, with no logic of its own. The class-level AlbClass
 * attributes tie the type to thirteen version strings, 5.14.5 through 5.26.0, each paired with a
 * namespace. Several versions reuse an earlier namespace: 5.18.0 maps to 5.17.0, 5.23.0 to 5.22.0,
 * and both 5.25.0 and 5.26.0 to 5.24.0. Each property repeats this pattern with AlbProperty
 * attributes that give, per version, a prefix, an element name, a namespace, a flag, an integer
 * and an optional type label. The validation attributes beside them only take effect when a caller
 * runs a validator over the object.
 */
namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LorvaVel;


   [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5")]  
   [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0")]  
   [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0")]  
   [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0")]  
   [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0")]  
   [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0")]  
   [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0")]  
   [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0")]  
   [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]  
   [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]  
   [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]  
   [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]  
   [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]  

	[Serializable()]
	[Description(@"Место проведения таможенного наблюдения ")]	
	public partial class ObservationPlaceType_40: LorvaVelBase
	{
		/// <summary>
		/// Customs office code. The pattern accepts exactly two, five or eight ASCII digits and
		/// nothing in between, because the alternatives are enclosed by ^ and $. For example, "10"
		/// and "10005" pass, while "1000" and "100050" fail. The DataAnnotations regular expression
		/// check treats a null or empty value as valid, so an unset code is not rejected by this
		/// attribute. The element uses the cat_ru prefix. Its namespace stays at
		/// CommonAggregateTypes 5.10.0 for versions 5.14.5 to 5.20.0, then becomes 5.21.0, then
		/// 5.22.0 for 5.22.0 and 5.23.0, and finally 5.24.0 for 5.24.0 to 5.26.0. The integer
		/// argument is 1 here.
		/// </summary>
		[Description(@"Код таможенного органа")]	
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      [AlbProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Code  {get; set;}
	
		/// <summary>
		/// Customs office name, with the same cat_ru prefix and the same namespace progression as
		/// Code, and integer 2. The bounds 1 and 50 come from LorvaVel's own length attributes
		/// rather than from DataAnnotations. So how a null value is treated, and how length is
		/// counted, is decided by that library and not by this class. Keep the 50 in step with the
		/// schema the versions point to if the limit changes.
		/// </summary>
		[Description(@"Наименование таможенного органа")]	
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
      [AlbProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OfficeName  {get; set;}
	
		/// <summary>
		/// Three-digit code of a Eurasian Economic Union member state. The pattern has no anchors,
		/// but the DataAnnotations regular expression check only passes when the match starts at
		/// the first character and covers the whole string. So "123" passes, while "1234" and "12"
		/// fail. Without options, \d matches any Unicode decimal digit, unlike the [0-9] class used
		/// for Code, so digits from other scripts also pass. Null or empty passes, as with Code.
		/// The prefix is cat_ru, the namespace progression matches Code, and the integer is 3.
		/// </summary>
		[Description(@"Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]	
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
      [AlbProperty("5.14.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.19.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.20.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.21.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.22.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsCountryCode  {get; set;}
	
		/// <summary>
		/// Code of the goods location from the classifier of goods locations. StringLength(2) sets
		/// only a maximum, so "1", "12", an empty string and null all pass, while "123" fails. A
		/// one-character code is therefore not rejected here. From this member on, elements use the
		/// ordco prefix and the document's own namespace. That mapping mirrors the class-level
		/// AlbClass list version for version, including the reused 5.17.0, 5.22.0 and 5.24.0
		/// namespaces. The integer is 4.
		/// </summary>
		[Description(@"Код места нахождения товаров по Классификатору мест нахождения товаров")]	
		[System.ComponentModel.DataAnnotations.StringLength(2)]
      [AlbProperty("5.14.5", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.19.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.20.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.21.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.22.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "ordco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String InformationTypeCode  {get; set;}
	
		/// <summary>
		/// Name of the inspection place, temporary storage warehouse or railway station. LorvaVel
		/// bounds 1 and 40 apply to it, a tighter upper bound than the 50 declared for OfficeName,
		/// so a name that fits there may not fit here. It is mapped under ordco for every version
		/// from 5.14.5 to 5.26.0, with integer 5.
		/// </summary>
		[Description(@"Наименование места досмотра, СВХ, ж/д станции")]	
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
      [AlbProperty("5.14.5", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.19.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.20.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.21.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.22.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "ordco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String InspPlaceName  {get; set;}
	
		/// <summary>
		/// Free-text description of the inspection place, or any other information about it, held
		/// as an array so that several separate strings can be stored. The AlbProperty type label
		/// reads "String[]" to match the property type. If the type changes, these labels must
		/// change with it. The LorvaVel bounds 1 and 250 are declared on the array property as a
		/// whole; whether they apply to each string or to the array is decided by that library. The
		/// property is null until something assigns it, and its integer is 6.
		/// </summary>
		[Description(@"Описание места проведения досмотра. Иная информация о месте досмотра")]	
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
      [AlbProperty("5.14.5", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.15.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.16.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.17.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.18.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.19.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.20.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.21.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.22.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.23.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.24.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.25.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
      [AlbProperty("5.26.0", "ordco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] InspPlaceDesc  {get; set;}
	
		/// <summary>
		/// Address as the common AddressType_51 aggregate. Its AlbProperty list stops at 5.21.0.
		/// For versions 5.22.0 through 5.26.0, the same Address element name and integer 7 are
		/// attached to Address__1 instead, so for any one version exactly one of the two properties
		/// carries the Address mapping. Code that fills in an address must choose the property that
		/// matches the target version, because this one has no entry for 5.22.0 or later. Unlike
		/// the string members, its AlbProperty entries carry no type label argument.
		/// </summary>
		[Description(@"Адрес ")]	
      [AlbProperty("5.14.5", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.15.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.16.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.17.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.18.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.19.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.20.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.21.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      public urn.alnonex.CommonAggregateTypes.AddressType_51 Address  {get; set;}
	
		/// <summary>
		/// Loading or unloading place, together with details of the warehouse licence or
		/// certificate, held as a WarehousePlaceType_59 object from this same namespace. It is
		/// mapped for every version from 5.14.5 to 5.26.0 under ordco. Its integer 8 is the highest
		/// in the class, one above the 7 shared by both address properties. No validation
		/// attributes are declared on it here, so any checks on its contents belong to its own
		/// type.
		/// </summary>
		[Description(@"Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.")]	
      [AlbProperty("5.14.5", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.15.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.16.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.17.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.18.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.19.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.20.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.21.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.22.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.23.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.24.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.25.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.26.0", "ordco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
      public WarehousePlaceType_59  WarehousePlace  {get; set;}
	
		/// <summary>
		/// Takes over the Address element from 5.22.0 on, typed as the RUSCommonAggregateTypes
		/// RUAddressType_225 aggregate instead of the common AddressType_51. The double-underscore
		/// suffix keeps the C# member name distinct, since a class cannot declare two members named
		/// Address. The element name in every attribute is still "Address", and the integer is
		/// still 7. Nothing in this class links the two address properties, so data set on one is
		/// never visible through the other. Moving an address between versions below 5.22.0 and
		/// versions at or above it means copying it across the two types explicitly.
		/// </summary>
		[Description(@"Адрес ")]	
      [AlbProperty("5.22.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.23.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.24.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.25.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.26.0", "ordco", "Address", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1  {get; set;}
	
	}
}
