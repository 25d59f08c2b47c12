/*
 * COM contracts for notification forms about goods in transit and the data they return.
 * INotifCargoArrive hands out an INotifCargoArriveParams from GetOpenParams, which the caller
 * fills and passes to ShowForm to get an INotifCargoArriveResponse. INotifCargosPlacement takes
 * its inputs as plain arguments instead. The remaining interfaces are mostly read-only results for
 * cargo operations, transhipment and transit time limits, sharing ILocationPlace, IIncidentInfo
 * and IOrganizationInfo. Each is a dual COM interface with a fixed Guid, so identifiers and member
 * order must stay stable.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Bl.Notifications;
using Priledor.Lorlenor.Lib.Dcl.Com.Contragents;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Notifications
{
    [ComVisible(true)]
    [Guid("C280B992-EB67-4C26-9272-D4EB11A28E81")]
    public interface INotifCargoArriveParams
    {
        /// <summary>
        /// Every member is read-write, so a caller can adjust the object GetOpenParams returns
        /// before passing it to ShowForm.
        /// </summary>
        bool ArriveContext { get; set; }

        bool AutoSendEnabled { get; set; }

        string Nd { get; set; }
        
        bool SendEnabled { get; set; }

        bool SpecTransit { get; set; }

        string TransitCustomsCode { get; set; }
    }
    
    [ComVisible(true)]
    [Guid("D101733C-CAFF-4DB4-9564-727424FFEA74")]
    public interface INotifCargoArriveResponse
    {
        /// <summary>
        /// DialogResult is the only settable member; AutoSend and RemoveAutoSend are separate
        /// read-only flags.
        /// </summary>
        DialogResult DialogResult { get; set; }

        bool AutoSend { get; }

        bool RemoveAutoSend { get; }
        
        string TransitReceiverCustomsCode { get; }
    }

    [ComVisible(true)]
    [Guid("A4FC8501-1271-47E7-9FD7-E35F1515EB7C")]
    public interface INotifCargoArrive
    {
        INotifCargoArriveParams GetOpenParams();

        INotifCargoArriveResponse ShowForm(INotifCargoArriveParams openParams);
    }

    [ComVisible(true)]
    [Guid("1F4EE265-E6AC-45DC-9916-6B0428D766C0")]
    public interface INotifCargosPlacement
    {
        /// <summary>
        /// Inputs arrive as arguments rather than through a params object, so there is no
        /// counterpart to GetOpenParams for this form.
        /// </summary>
        INotifCargosPlacementResponse ShowForm(string nd, bool sendEnabled, bool autoSendEnabled);
    }

    [ComVisible(true)]
    [Guid("388DEBEF-41D2-448C-B299-B975ECF3004A")]
    public interface INotifCargosPlacementResponse
    {
        DialogResult DialogResult { get; set; }

        bool AutoSend { get; }

        bool RemoveAutoSend { get; }
    }

    [ComVisible(true)]
    [Guid("55D81A8F-1A11-4454-B2FF-A6CADCC6183A")]
    public interface ILocationPlace
    {
        IAddressDetails Address { get; }

        ICustoms Customs { get; }
    }

    [ComVisible(true)]
    [Guid("AD8D0C97-AFB8-4F72-B699-03D95622EAD5")]
    public interface IIncidentInfo
    {
        string IncidentDescription { get; }

        DateTime Date { get; }

        string Measures { get; }

        IAddressDetails AccidentPlace { get; }
    }

    [ComVisible(true)]
    [Guid("C71592D0-04B8-4329-9A8F-0B4EF8745D5E")]
    public interface INotifCargoOperationResponse
    {
        NBool SealRemoved { get; }

        string Description { get; }

        NDateTime Date { get; }
        
        string PostalCode { get; }

        /// <summary>
        /// Country is the only settable member, so it can be replaced after the response is
        /// received while the other address parts stay read-only.
        /// </summary>
        string Country { get; set; }

        string Region { get; }

        string City { get; }

        string StreetHouse { get; }
    }

    [ComVisible(true)]
    [Guid("8446D551-FF26-49DA-B407-DB956FB722C2")]
    public interface IGoodsTranshipmentResponse
    {
        EGoodsTranshipmentDocType DocType { get; }

        NDateTime DocDate { get; }

        IOrganizationInfo Applicant { get; }

        IOrganizationInfo Carrier { get; }

        IOrganizationInfo NextCarrier { get; }

        ITransportDocument TransportDoc { get; }

        IIncidentInfo IncidentInfo { get; }

        string DetailsCargoOperation { get; }

        string DetailsCargoOperationIfIncident { get; }

        ILocationPlace ReloadPlace { get; }
        
        /// <summary>
        /// Uin is typed as the concrete GtdId class rather than the IGtdId interface used by
        /// DeclRegNum, as it also is in ITransitDateLimitResponse.
        /// </summary>
        GtdId Uin { get; }
        
        bool IdentRemoved { get; }

        TransitCargoOperationType CargoOperationType { get; }

        /// <summary>
        /// Seals and Vehicles are arrays, and the interface does not say whether an empty set comes
        /// back as null or as a zero-length array.
        /// </summary>
        ISeal[] Seals { get; }
        
        IGtdVehicle[] Vehicles { get; }
    }

    [ComVisible(true)]
    [Guid("CDC0253F-6E53-4EC1-A038-539FB67BF5E0")]
    public interface ITransitDateLimitResponse
    {
        NDateTime DocDate { get; }

        IOrganizationInfo Applicant { get; }

        IOrganizationInfo Carrier { get; }

        bool CarrierEqualFlag { get; }

        DateTime DateLimit { get; }

        string Rationale { get; }

        string Reason { get; }

        ITransportDocument TransportDoc { get; }

        ILocationPlace LocationPlace { get; }

        GtdId Uin { get; }
    }
}
