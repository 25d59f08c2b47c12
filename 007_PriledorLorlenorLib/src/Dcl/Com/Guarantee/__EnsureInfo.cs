/*
 * COM-visible contracts through which a client runs a modal customs-receipt guarantee request and
 * reads back what was entered, plus a read-only record of an application's date, guarantee term
 * and amount, broker, declarant and declaration number. IGuaranteePaymentCalcBrowser.ShowModal
 * produces a PaymentCalc of the same type that IGuaranteeKindCustomsReceiptRequest.ShowModal
 * accepts. That request then exposes ModalResult and an IGuaranteeKindCustomsReceiptResponse
 * holding parties, documents, ensure method and total. No InterfaceType attribute is given, so
 * each interface is exposed as a dual interface whose Guid is its COM identifier. Changing a Guid,
 * or reordering, inserting or removing members, breaks COM clients built against the old layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.Contragents;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;
using Priledor.Lorlenor.Lib.Dcl.Com.Notifications;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Guarantee
{
    /// <summary>
    /// Every member is get-only, so COM clients can read this record but never fill it through the
    /// interface. TermGuaranty is an INDateTime while AppDateTime is a plain DateTime.
    /// </summary>
    [ComVisible(true)]
    [Guid("98BB01B2-9DB7-4A01-9922-3BDABE9316D0")]
    public interface IAppFailureProvideEnsureResponse
    {
        DateTime AppDateTime { get; }
        INDateTime TermGuaranty { get; }
        double GuaranteeAmount { get; }
        IBrokerInfo BrokerInfo { get; }
        IOrganizationInfo DeclarantInfo { get; }
        IGtdId DeclRegNum { get; }
    }

    [ComVisible(true)]
    [Guid("5C1BDC5D-D425-4B46-AD9C-899C448F86B2")]
    public interface IGuaranteeKindCustomsReceiptRequest
    {
        /// <summary>
        /// ModalResult and ResponseData are read-only outputs. The interface does not make callers
        /// run Init, NewRequest or ShowModal first, so what these return before that is left to the
        /// implementing class.
        /// </summary>
        DialogResult ModalResult { get; }
        IGuaranteeKindCustomsReceiptResponse ResponseData { get; }
        void Init(DCLCommonIfs.IDCLSpecific specificEventsHandler);
        void NewRequest();
        /// <summary>
        /// The argument has the same type as IGuaranteePaymentCalcBrowser.PaymentCalc, so a
        /// calculation chosen in the browser can be passed straight in.
        /// </summary>
        void ShowModal(IGuaranteePaymentCalc guaranteePaymentCalc);

    }

    [ComVisible(true)]
    [Guid("E144E504-6D88-4E7E-A3DF-373A210EA234")]
    public interface IGuaranteePaymentCalc
    {
        int Id { get; }
        string Uid { get; }
        string ReqDocumentId { get; }
        double Amount { get; }
    }

    [ComVisible(true)]
    [Guid("2668671C-835B-47D1-851B-EF51BE710B4A")]
    public interface IGuaranteeKindCustomsReceiptResponse
    {
        NDateTime DocumentDateTime { get; }
        string Comment { get; }

        /// <summary>
        /// Three blocks of nineteen fields follow: unprefixed, then Extra-prefixed, then
        /// Guarant-prefixed. Each block lists the same names with the same types in the same order,
        /// so every member of one block has a prefixed counterpart in the other two.
        /// </summary>
        string OrganizationName { get; }
        string Inn { get; }
        string Kpp { get; }
        string Ogrn { get; }
        string Uitn { get; }
        string ModeCode { get; }
        string CountryCode { get; }
        string CountryName { get; }
        string PostalCode { get; }
        string Region { get; }
        string City { get; }
        string StreetHouse { get; }
        string House { get; }
        string IdentityCardCode { get; }
        string IdentityCardName { get; }
        string IdentityCardSeries { get; }
        string IdentityCardNumber { get; }
        NDateTime IdentityCardDate { get; }
        string IdentityDocIssuer { get; }

        string ExtraOrganizationName { get; }
        string ExtraInn { get; }
        string ExtraKpp { get; }
        string ExtraOgrn { get; }
        string ExtraUitn { get; }
        string ExtraModeCode { get; }
        string ExtraCountryCode { get; }
        string ExtraCountryName { get; }
        string ExtraPostalCode { get; }
        string ExtraRegion { get; }
        string ExtraCity { get; }
        string ExtraStreetHouse { get; }
        string ExtraHouse { get; }
        string ExtraIdentityCardCode { get; }
        string ExtraIdentityCardName { get; }
        string ExtraIdentityCardSeries { get; }
        string ExtraIdentityCardNumber { get; }
        NDateTime ExtraIdentityCardDate { get; }
        string ExtraIdentityDocIssuer { get; }

        string GuarantOrganizationName { get; }
        string GuarantInn { get; }
        string GuarantKpp { get; }
        string GuarantOgrn { get; }
        string GuarantUitn { get; }
        string GuarantModeCode { get; }
        string GuarantCountryCode { get; }
        string GuarantCountryName { get; }
        string GuarantPostalCode { get; }
        string GuarantRegion { get; }
        string GuarantCity { get; }
        string GuarantStreetHouse { get; }
        string GuarantHouse { get; }
        string GuarantIdentityCardCode { get; }
        string GuarantIdentityCardName { get; }
        string GuarantIdentityCardSeries { get; }
        string GuarantIdentityCardNumber { get; }
        NDateTime GuarantIdentityCardDate { get; }
        string GuarantIdentityDocIssuer { get; }

        ICustomsReceiptRegNumber CustomsReceiptRegNumber { get; }

        IPaymentDocument[] PaymentDocs { get; }

        IExtraDocument[] ExtraDocs { get; }

        IWayEnsure WayEnsure { get; }

        NDouble Summary { get; }

        /// <summary>
        /// Nd, IsSendMode and InetPayReqData are the only settable members. A caller holding a
        /// response can therefore attach the declaration key, the send flag and internet-payment
        /// request data to it.
        /// </summary>
        string Nd { get; set; }
        bool IsSendMode { get; set; }

        IInetPayRequestData InetPayReqData { get; set; }
    }

    [ComVisible(true)]
    [Guid("47E69310-BD65-41DE-9EF2-0272882ACF80")]
    public interface IPaymentDocument
    {
        NInt PaymentModeCode { get; }
        string DocumentName { get; }
        string DocumentNumber { get; }
        NDateTime DocumentDate { get; }
        NDouble PaymentAmount { get; }
        NDouble DocAmount { get; }
        string PaymentMethodCode { get; }
    }

    [ComVisible(true)]
    [Guid("47E69320-BD65-41DE-9E12-027288FACF80")]
    public interface IExtraDocument
    {
        string DocumentCode { get; }
        string DocumentName { get; }
        string DocumentNumber { get; }
        NDateTime DocumentDate { get; }
        NInt DocumentType { get; }
    }

    [ComVisible(true)]
    [Guid("387BFC94-2AC5-47FA-8EEF-85575EBBCA34")]
    public interface ICustomsReceiptRegNumber
    {
        /// <summary>
        /// The registration number is exposed through a method rather than a property, so COM
        /// clients call Get() to obtain it.
        /// </summary>
        string Get();
    }

    [ComVisible(true)]
    [Guid("FAD3A404-C1C8-456B-9130-FD449E8BF6E1")]
    public interface IWayEnsure
    {
        string Code { get; }

        string Name { get; }
    }

    [ComVisible(true)]
    [Guid("A78121FC-964E-4E55-98BA-29B8F8643C5A")]
    public interface IGuaranteePaymentCalcBrowser
    {
        DialogResult ModalResult { get; }

        IGuaranteePaymentCalc PaymentCalc { get; }
        /// <summary>
        /// specifiedMsgId is optional and null when omitted. nd and the events handler must be
        /// passed on every call, and the chosen calculation is read from PaymentCalc.
        /// </summary>
        void ShowModal(string nd, IDclEventsHandler dclEventsHandler, string specifiedMsgId = null);
    }
}
