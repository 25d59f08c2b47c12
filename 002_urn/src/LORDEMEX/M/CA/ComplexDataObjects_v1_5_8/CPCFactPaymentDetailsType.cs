namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	
    /// <summary>
    /// Сведения об уплате или неприменению мер по взысканию платежа
    ///</summary>
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплате или неприменению мер по взысканию платежа")]				
	[AlbModel.AlbClassAttribute("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CPCFactPaymentDetails")]
    public class CPCFactPaymentDetailsType : AlbModelBase
    {
		
       /// <summary>
       /// Кодовое обозначение вида налогов, сборов или иного платежа
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.21.0", @"casdo", "CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType CustomsTaxModeCode
		{
		    // The AlbProperty order argument fixes the element sequence in the XML: this property
		    // is written first, before the amount at 2 and the rate at 3, so renumbering changes
		    // the output order.
		    get;
		    set;
		}
				
       /// <summary>
       /// Сумма платежа
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
		[AlbProperty("5.21.0", @"casdo", "CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType CAPaymentNAmount
		{
		    // Unlike CustomsValueAmount on the goods item, this uses the
		    // PaymentAmountWithNCurrency kind, so the two amount properties are not
		    // interchangeable.
		    get;
		    set;
		}
				
       /// <summary>
       /// Курс валюты платежа
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
		[AlbProperty("5.21.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_8.ExchangeRateType ExchangeRate
		{
		    // Kept as a separate element from the amount, at order 3, so the rate stays next to
		    // the amount it applies to.
		    get;
		    set;
		}
				
       /// <summary>
       /// Кодовое обозначение способа уплаты таможенных или иных платежей
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей")]
		[AlbProperty("5.21.0", @"casdo", "CustomsTaxPaymentMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType CustomsTaxPaymentMethodCode
		{
		    get;
		    set;
		}
				
       /// <summary>
       /// Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются")]
		[AlbProperty("5.21.0", @"casdo", "CustomsTaxPaymentNoApplyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public System.String CustomsTaxPaymentNoApplyCode
		{
		    // Held as a plain string and limited to two characters by StringLength, so a longer
		    // code fails validation rather than being cut short.
		    get;
		    set;
		}
				
       /// <summary>
       /// сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются")]
		[AlbProperty("5.21.0", @"cacdo", "PaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDocDetailsType PaymentDocDetails
		{
		    // This is the only property here declared in the cacdo namespace; the others in this
		    // class come from casdo, so that prefix must stay with it.
		    get;
		    set;
		}
				
       /// <summary>
       /// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[AlbProperty("5.21.0", @"casdo", "PaymentDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String PaymentDate
		{
		    // Kept as a string although the value kind is "DateTime", so the text is carried as
		    // given and no date parsing happens in this class.
		    get;
		    set;
		}
				
    }
		
    /// <summary>
    /// Payment document block used by CPCFactPaymentDetailsType.PaymentDocDetails. Its properties
    /// mix the csdo, casdo and ccdo namespaces, each tied to its own URI.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]		
	[AlbModel.AlbClassAttribute("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PaymentDocDetails")]		
    public class PaymentDocDetailsType : AlbModelBase
    {
		
		   /// <summary>
           /// Кодовое обозначение вида документа
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
			[AlbProperty("5.21.0", @"csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
			public SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode
			{
				// The document kind code comes from the v0.4.11 simple types, not v1.5.8; its
				// namespace URI differs from the casdo properties that follow.
				get;
				set;
			}
					
		   /// <summary>
           /// Наименование документа
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Наименование документа")]
			[AlbProperty("5.21.0", @"csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(500)]
			public System.String DocName
			{
				// AlbMinLength(1) rules out an empty name when set; the upper limit is 500
				// characters.
				get;
				set;
			}
					
		   /// <summary>
           /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
			[AlbProperty("5.21.0", @"csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(50)]
			public System.String DocId
			{
				// A registration number from 1 to 50 characters.
				get;
				set;
			}
					
		   /// <summary>
           /// Дата выдачи, подписания, утверждения или регистрации документа
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
			[AlbProperty("5.21.0", @"csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
			public System.String DocCreationDate
			{
				// Held as a string with value kind "DateTime", like PaymentDate.
				get;
				set;
			}
					
		   /// <summary>
           /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
			[AlbProperty("5.21.0", @"csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(20)]
			public System.String TaxpayerId
			{
				// From 1 to 20 characters; the format is not checked beyond length.
				get;
				set;
			}
					
		   /// <summary>
           /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
			[AlbProperty("5.21.0", @"csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
			[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
			public System.String TaxRegistrationReasonCode
			{
				// The pattern allows exactly nine digits, for example "123456789"; letters or any
				// other length are rejected.
				get;
				set;
			}
					
		   /// <summary>
           /// Уникальный идентификатор физического лица
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
			[AlbProperty("5.21.0", @"casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbModel.AlbMinLength(1)]
			[AlbModel.AlbMaxLength(20)]
			public System.String PersonId
			{
				// The same 1 to 20 length limits as TaxpayerId, but in the casdo namespace.
				get;
				set;
			}
					
		   /// <summary>
           /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
			[AlbProperty("5.21.0", @"casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
			public SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId
			{
				// A complex value type, so no length facets apply at this level.
				get;
				set;
			}
					
		   /// <summary>
           /// Сведения о документе, удостоверяющем личность плательщика
           ///</summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность плательщика")]
			[AlbProperty("5.21.0", @"ccdo", "IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
			public ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type IdentityDocV3Details
			{
				// The only property here from the ccdo namespace, ComplexDataObjects v0.4.11,
				// using the V3 identity document type.
				get;
				set;
			}
					
				
	}
}
