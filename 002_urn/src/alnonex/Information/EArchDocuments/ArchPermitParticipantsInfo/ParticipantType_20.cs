// Класс модели, который называют сгенерированные файлы и который среди них не определён; его элементов нет ни в одном файле, поэтому здесь он без элементов (содержимое элемента не моделируется).
namespace urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo {
    using System;
    
    /// <summary>
    /// Участник, имеющий допуск к просмотру документов архива
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Участник, имеющий допуск к просмотру документов архива")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", null)]
    public class ParticipantType_20 : LorvaVel.LorvaVelBase {
        
    }
}
