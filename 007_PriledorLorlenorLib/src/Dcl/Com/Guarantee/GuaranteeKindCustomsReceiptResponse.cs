using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Guarantee
{
    /// <summary>
    /// COM-creatable certificate response. Its numbered comments follow the fields of the paper
    /// form.
    /// </summary>
    [Guid("1111C437-0659-4F14-B56F-BF5DFCF62F7F")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuaranteeKindCustomsReceiptResponse : IGuaranteeKindCustomsReceiptResponse
    {
        /// <summary>
        /// Only WayEnsure is created up front. CustomsReceiptRegNumber, PaymentDocs, ExtraDocs and
        /// the date fields stay null until assigned.
        /// </summary>
        public GuaranteeKindCustomsReceiptResponse()
        {
            // A concrete WayEnsure lets callers fill its fields straight away, without creating it
            // themselves.
            this.WayEnsure = new WayEnsure();
        }

        //1. Номер справки.
        public string Nd { get; set; }

        //2. Дата составления справки.
        public NDateTime DocumentDateTime { get; set; }

        //3. Примечание.
        public string Comment { get; set; }

        /* Сведения о заявителе */
        //4. Фирменное наименование (для муниципального образовательного учреждения, государственного образовательного учреждения 
        //– наименование) организации, адрес, выдавшей заявление, или фамилия, имя, отчество физического лица, адрес его места жительства.
        public string OrganizationName { get; set; }

        //5. ИНН 5.1. Для юридического лица. 5.2. Для физического лица.
        public string Inn { get; set; }

        //6. КПП (при наличии)
        //Код причины постановки на учет в налоговом органе иностранной организации или ее обособленного подразделения на территории Российской Федерации. 
        //Заполняется в соответствии с классификатором. Недостающие разряды не заполняются.
        public string Kpp { get; set; }

        //7. ОГРН 7.1. Для юридического лица 7.2.Для физического лица, являющегося индивидуальным предпринимателем
        public string Ogrn { get; set; }

        //8. Уникальный иностранный номер (при наличии)
        //- Уникальный иностранный номер, присваиваемый юридическому лицу, физическому лицу-предпринимателю (индивидуальному предпринимателю), 
        //иностранному физическому лицу, выдавшему заявление.
        public string Uitn { get; set; }

        /* Сведения о юридическом адресе организации */
        //9. Код способа представления адреса
        public string ModeCode { get; set; }

        //10. Код страны
        public string CountryCode { get; set; }

        //11. Наименование страны
        public string CountryName { get; set; }

        //12. Почтовый индекс
        public string PostalCode { get; set; }

        //13. Субъект Российской Федерации
        public string Region { get; set; }

        //14. Город
        public string City { get; set; }

        //15. Улица, дом
        public string StreetHouse { get; set; }

        //17. Дополнительное описание адреса
        public string House { get; set; }

        /* Сведения о документе удостоверении личности заявителя */

        //18. Код удостоверения личности
        public string IdentityCardCode { get; set; }

        //19. Наименование удостоверения личности
        public string IdentityCardName { get; set; }

        //20. Дата выдачи удостоверения личности
        public NDateTime IdentityCardDate { get; set; }

        //21. Серия удостоверения личности
        public string IdentityCardSeries { get; set; }

        //22. Номер удостоверения личности
        public string IdentityCardNumber { get; set; }

        //23. Кем выдано удостоверения личности
        public string IdentityDocIssuer { get; set; }

        /* Сведения об экспортере */
        //24. Фирменное наименование (для муниципального образовательного учреждения, государственного образовательного учреждения –
        //наименование) организации экспортера, или фамилия, имя, отчество (при наличии) физического лица экспортера.
        public string ExtraOrganizationName { get; set; }

        //25. ИНН 25.1. Для юридического лица. 25.2. Для физического лица.
        public string ExtraInn { get; set; }

        //26. КПП (при наличии)
        //Код причины постановки на учет в налоговом органе иностранной организации или ее обособленного подразделения на территории Российской Федерации. 
        //Заполняется в соответствии с классификатором. Недостающие разряды не заполняются.
        public string ExtraKpp { get; set; }

        //27. ОГРН 27.1. Для юридического лица. 27.2. Для физического лица, являющегося индивидуальным предпринимателем.
        public string ExtraOgrn { get; set; }

        //28. Уникальный иностранный номер (при наличии)
        //Уникальный иностранный номер, присваиваемый юридическому лицу, физическому лицу-предпринимателю (индивидуальному предпринимателю), 
        //иностранному физическому лицу, выдавшему заявление.
        public string ExtraUitn { get; set; }

        /* Сведения о юридическом адресе организации */
        //29. Код способа представления адреса
        public string ExtraModeCode { get; set; }

        //30. Код страны
        public string ExtraCountryCode { get; set; }

        //31. Наименование страны
        public string ExtraCountryName { get; set; }

        //32. Почтовый индекс
        public string ExtraPostalCode { get; set; }

        //33. Субъект Российской Федерации
        public string ExtraRegion { get; set; }

        //34. Город
        public string ExtraCity { get; set; }

        //35. Улица, дом
        public string ExtraStreetHouse { get; set; }

        //37. Дополнительное описание адреса
        public string ExtraHouse { get; set; }

        /* Сведения о документе удостоверении личности заявителя */

        //38. Код удостоверения личности
        public string ExtraIdentityCardCode { get; set; }

        //39. Наименование удостоверения личности
        public string ExtraIdentityCardName { get; set; }

        //40. Дата выдачи удостоверения личности
        public NDateTime ExtraIdentityCardDate { get; set; }

        //41. Серия удостоверения личности
        public string ExtraIdentityCardSeries { get; set; }

        //42. Номер удостоверения личности
        public string ExtraIdentityCardNumber { get; set; }

        //43. Кем выдано удостоверения личности
        public string ExtraIdentityDocIssuer { get; set; }

        /* Сведения об уполномоченном экономическом операторе декларанта */
        //44. Фирменное наименование (для муниципального образовательного учреждения, государственного образовательного учреждения 
        //– наименование) организации, уполномоченного економического оператора.
        //Для заявления о замене гарантии
        public string GuarantOrganizationName { get; set; }

        //45. ИНН 44.1. Для юридического лица. 44.2. Для физического лица, являющегося индивидуальным предпринимателем
        //Для заявления о замене гарантии
        public string GuarantInn { get; set; }

        //46. КПП (при наличии)
        //Код причины постановки на учет в налоговом органе иностранной организации или ее обособленного подразделения на территории Российской Федерации. 
        //Заполняется в соответствии с классификатором. Недостающие разряды не заполняются.
        //Для заявления о замене гарантии
        public string GuarantKpp { get; set; }

        //47. ОГРН 47.1. Для юридического лица. 47.2. Для физического лица, являющегося индивидуальным предпринимателем.
        //Для заявления о замене гарантии
        public string GuarantOgrn { get; set; }

        //48. Уникальный иностранный номер (при наличии)
        //Уникальный иностранный номер, присваиваемый юридическому лицу, физическому лицу-предпринимателю (индивидуальному предпринимателю), 
        //иностранному физическому лицу, выдавшему заявление.
        //Для заявления о замене гарантии
        public string GuarantUitn { get; set; }

        /* Сведения о юридическом адресе организации */
        //49. Код способа представления адреса
        //Для заявления о замене гарантии
        public string GuarantModeCode { get; set; }

        //50. Код страны
        //Для заявления о замене гарантии
        public string GuarantCountryCode { get; set; }

        //51. Наименование страны
        //Для заявления о замене гарантии
        public string GuarantCountryName { get; set; }

        //52. Почтовый индекс
        //Для заявления о замене гарантии
        public string GuarantPostalCode { get; set; }

        //53. Субъект Российской Федерации
        //Для заявления о замене гарантии
        public string GuarantRegion { get; set; }

        //54. Город
        //Для заявления о замене гарантии
        public string GuarantCity { get; set; }

        //55. Улица, дом
        //Для заявления о замене гарантии
        public string GuarantStreetHouse { get; set; }

        //56. Дополнительное описание адреса
        //Для заявления о замене гарантии
        public string GuarantHouse { get; set; }

        /* Сведения о документе удостоверении личности заявителя */

        //57. Код удостоверения личности
        //Для заявления о замене гарантии
        public string GuarantIdentityCardCode { get; set; }

        //58. Наименование удостоверения личности
        //Для заявления о замене гарантии
        public string GuarantIdentityCardName { get; set; }

        //59. Дата выдачи удостоверения личности
        //Для заявления о замене гарантии
        public NDateTime GuarantIdentityCardDate { get; set; }

        //60. Серия удостоверения личности
        //Для заявления о замене гарантии
        public string GuarantIdentityCardSeries { get; set; }

        //61. Номер удостоверения личности
        //Для заявления о замене гарантии
        public string GuarantIdentityCardNumber { get; set; }

        //62. Кем выдано удостоверения личности
        //Для заявления о замене гарантии
        public string GuarantIdentityDocIssuer { get; set; }

        /* сведения о справке и платежном документе, которые необходимо предоставить для обеспечения уплаты таможенных платежей */
        //67. Регистрационный номер справки
        public ICustomsReceiptRegNumber CustomsReceiptRegNumber { get; set; }

        //68. Платежные документы
        public IPaymentDocument[] PaymentDocs { get; set; }

        //69. Представляемые документы
        public IExtraDocument[] ExtraDocs { get; set; }

        //70. Способ обеспечения уплаты таможенных платежей
        public IWayEnsure WayEnsure { get; set; }

        //71. Итого сумма
        public NDouble Summary { get; set; }

        /// <summary>
        /// Chooses whether the certificate is sent or only prepared.
        /// </summary>
        public bool IsSendMode { get; set; }
        /// <summary>
        /// Carries payment request data along with the certificate. It can be null.
        /// </summary>
        public IInetPayRequestData InetPayReqData { get; set; }
    }
}
