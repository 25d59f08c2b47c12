/*
 * Holds where goods are located: four string codes and names, plus three nested detail values for
 * a registry certificate, a transport means and an address. Each value lives in a private field
 * that its property's getter returns and its setter overwrites, with nothing in between. For each
 * schema version from 5.21.0 to 5.26.0, AlbProperty attributes give each property an element name
 * under the ea prefix, a namespace URI and a position from 1 to 7. The three nested properties
 * pass null as the last attribute argument, where the string properties pass "String". Validation
 * rules appear only as attributes: a fixed length, a digit pattern and length ranges.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ExpressArrive
{
   /// <summary>
   /// <p>Класс &quot;Местонахождение товаров&quot;.</p>
   /// <p>Сведения о месте нахождения товаров.</p>
   /// </summary>
   [System.Serializable]
   [System.ComponentModel.Description(@"Местонахождение товаров")]
   [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", null)]
   [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
   [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
   [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   public class GoodsLocationType_116 : LorvaVel.LorvaVelBase
   {
      /// <summary>
      /// Location code field, which keeps the default value until assigned, as every field here
      /// does.
      /// </summary>
      private string m_GoodsLocationCode;
      /// <summary>
      /// Customs office code held as text, so leading zeros are kept; its pattern attribute admits
      /// only 2, 5 or 8 digits.
      /// </summary>
      private string m_CustomsOfficeCode;
      /// <summary>
      /// Place name, which its attributes limit to 1 to 120 characters, the widest range among the
      /// string fields in this class.
      /// </summary>
      private string m_PlaceName;
      /// <summary>
      /// Control zone number, which its attributes limit to 1 to 50 characters.
      /// </summary>
      private string m_CustomsControlZoneId;
      /// <summary>
      /// Nested registry certificate details, typed from the CUESADCommonAggregateTypesCust
      /// namespace; nothing here creates an instance, so it stays unset until a caller assigns one.
      /// </summary>
      private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails;
      /// <summary>
      /// Nested transport means details, from the same CUESADCommonAggregateTypesCust namespace as
      /// the registry details.
      /// </summary>
      private urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 m_GoodLocationTransportMeansDetails;
      /// <summary>
      /// Nested address details, typed from the RUSCommonAggregateTypes namespace; it is the last
      /// element, at position 7.
      /// </summary>
      private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;


      /// <summary>
      /// <p>Класс &quot;Местонахождение товаров&quot;. Кодовое обозначение места нахождения товаров.</p>
      /// <p>Кодовое обозначение места нахождения товаров. Длина строки:  2 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Кодовое обозначение места нахождения товаров")]
      [System.ComponentModel.DataAnnotations.StringLength(2)]
      [LorvaVel.AlbProperty("5.21.0", "ea", "GoodsLocationCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ea", "GoodsLocationCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ea", "GoodsLocationCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ea", "GoodsLocationCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ea", "GoodsLocationCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ea", "GoodsLocationCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string GoodsLocationCode
      {
         // Returns the stored code unchanged, or null if it was never set.
         get
         {
            return this.m_GoodsLocationCode;
         }
         // StringLength(2) sets only a maximum for the DataAnnotations validator, so "A" passes
         // there and "ABC" fails, while this setter stores either.
         set
         {
            this.m_GoodsLocationCode = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Местонахождение товаров&quot;. Кодовое обозначение таможенного органа.</p>
      /// <p>Кодовое обозначение таможенного органа: 2, 5 или 8 цифр.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
      [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      [LorvaVel.AlbProperty("5.21.0", "ea", "CustomsOfficeCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ea", "CustomsOfficeCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ea", "CustomsOfficeCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ea", "CustomsOfficeCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ea", "CustomsOfficeCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ea", "CustomsOfficeCode", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string CustomsOfficeCode
      {
         // Returns the text as stored; it is never converted to a number, which is how a code such
         // as "05" keeps its leading zero.
         get
         {
            return this.m_CustomsOfficeCode;
         }
         // Checked against the pattern, "10" and "10005" match, while "1000" and "100050300" do
         // not, and a letter anywhere fails. The DataAnnotations RegularExpression attribute
         // treats null or empty as valid, and this setter runs no check at all.
         set
         {
            this.m_CustomsOfficeCode = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Местонахождение товаров&quot;. Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска).</p>
      /// <p>Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска). Длина строки: от 1 до 120 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
      [LorvaVel.AlbMinLength(1)]
      [LorvaVel.AlbMaxLength(120)]
      [LorvaVel.AlbProperty("5.21.0", "ea", "PlaceName", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ea", "PlaceName", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ea", "PlaceName", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ea", "PlaceName", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ea", "PlaceName", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ea", "PlaceName", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string PlaceName
      {
         // Returns the stored name, or null when unset.
         get
         {
            return this.m_PlaceName;
         }
         // Stores the name without enforcing the 1 to 120 range given by AlbMinLength and
         // AlbMaxLength.
         set
         {
            this.m_PlaceName = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Местонахождение товаров&quot;. Номер (регистрационный номер) зоны таможенного контроля.</p>
      /// <p>Номер (регистрационный номер) зоны таможенного контроля. Длина строки: от 1 до 50 символов.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Номер (регистрационный номер) зоны таможенного контроля")]
      [LorvaVel.AlbMinLength(1)]
      [LorvaVel.AlbMaxLength(50)]
      [LorvaVel.AlbProperty("5.21.0", "ea", "CustomsControlZoneId", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.22.0", "ea", "CustomsControlZoneId", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.23.0", "ea", "CustomsControlZoneId", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.24.0", "ea", "CustomsControlZoneId", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.25.0", "ea", "CustomsControlZoneId", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.AlbProperty("5.26.0", "ea", "CustomsControlZoneId", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string CustomsControlZoneId
      {
         // Returns the stored zone number, or null when unset.
         get
         {
            return this.m_CustomsControlZoneId;
         }
         // Stores the number as given; a value over 50 characters or an empty string is kept,
         // despite the attribute range.
         set
         {
            this.m_CustomsControlZoneId = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Местонахождение товаров&quot;. Свидетельство в реестре.</p>
      /// <p>Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли</p>
      /// </summary>
      [System.ComponentModel.Description(@"Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли")]
      [LorvaVel.AlbProperty("5.21.0", "ea", "RegisterDocumentIdDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.22.0", "ea", "RegisterDocumentIdDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.23.0", "ea", "RegisterDocumentIdDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.24.0", "ea", "RegisterDocumentIdDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.25.0", "ea", "RegisterDocumentIdDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.26.0", "ea", "RegisterDocumentIdDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails
      {
         // Returns whatever was last assigned; nothing is created on first read, so an unset value
         // comes back as the type's default.
         get
         {
            return this.m_RegisterDocumentIdDetails;
         }
         // Replaces the previous details outright and does not merge them with earlier values.
         set
         {
            this.m_RegisterDocumentIdDetails = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Местонахождение товаров&quot;. Сведения о транспортном средстве, на котором находятся товары.</p>
      /// <p>Сведения о транспортном средстве, на котором находятся товары.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Сведения о транспортном средстве, на котором находятся товары")]
      [LorvaVel.AlbProperty("5.21.0", "ea", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.22.0", "ea", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.23.0", "ea", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.24.0", "ea", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.25.0", "ea", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.26.0", "ea", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 GoodLocationTransportMeansDetails
      {
         // Returns the transport details last assigned, or the type's default if none were.
         get
         {
            return this.m_GoodLocationTransportMeansDetails;
         }
         // Stores the value as given; its attributes place it at position 6, between the registry
         // details and the address.
         set
         {
            this.m_GoodLocationTransportMeansDetails = value;
         }
      }


      /// <summary>
      /// <p>Класс &quot;Местонахождение товаров&quot;. Адрес места нахождения товаров.</p>
      /// <p>Адрес места нахождения товаров.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Адрес места нахождения товаров")]
      [LorvaVel.AlbProperty("5.21.0", "ea", "SubjectAddressDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.22.0", "ea", "SubjectAddressDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.23.0", "ea", "SubjectAddressDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.24.0", "ea", "SubjectAddressDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.25.0", "ea", "SubjectAddressDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.26.0", "ea", "SubjectAddressDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
      {
         // Returns the address details last assigned, or the type's default if none were.
         get
         {
            return this.m_SubjectAddressDetails;
         }
         // Stores the value as given, with no check of its contents.
         set
         {
            this.m_SubjectAddressDetails = value;
         }
      }
   }
}
