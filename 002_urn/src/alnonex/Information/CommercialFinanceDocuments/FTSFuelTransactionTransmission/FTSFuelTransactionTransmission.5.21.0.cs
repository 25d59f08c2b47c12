namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", null)]
    public partial class TicketReferenceValueType_244 : LorvaVelBase {
    }
    
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", null)]
    public partial class IPTLineType_37 : LorvaVelBase {
    }
    
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", null)]
    public partial class IPTransactionCodeType_160 : LorvaVelBase {
    }
}
