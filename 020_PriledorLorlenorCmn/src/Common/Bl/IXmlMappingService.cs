/*
 * Reads and writes declaration data in XML formats, keyed by declaration number nd. Save methods
 * take nd, a target path, a format version and an external database flag, and return a string;
 * read methods take a file path and DtCreationParams. Transit-related calls also carry a LORDEMEX
 * format flag.
 */
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Cmn.Xml.Mapping;
using Priledor.Lorlenor.Cmn.Xml.Mapping.Nsi;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public interface IXmlMappingService
    {
        /// <summary>Обработчик для формализованных документов и преобразователей данных.</summary>
        IMappingServiceHandler MappersServiceHandler { get; }

        /// <summary>
        /// Takes the same IMappingServiceHandler type that MappersServiceHandler returns, together
        /// with the NSI provider, settings provider and document id service.
        /// </summary>
        void SetServices(IXmlMappingNsiProvider nsi, ISettingsProvider dclSettingsProvider, IMappingServiceHandler mappersServiceHandler, IXmlDocumentIdService documentIdService);

        string SavePreliminary(string nd, string path, System.Version version, bool externalDb = false);

        string SavePiNoCustoms(string nd, string filePath, System.Version fmtVersion, bool isExternalDb);

        string SavePiDocRegNum(string nd, string filePath, System.Version fmtVersion, bool isExternalDb);

        string SaveNotifDepartureVehicle(string nd, string filePath, System.Version fmtVersion, bool isExternalDb);

        string ReadNotifDepartureVehicle(string filePath, DtCreationBls.DtCreationParams creationParams);

        /// <summary>
        /// isLordemexFormat selects the LORDEMEX transit format in place of the national one.
        /// </summary>
        string SaveTransit(string nd, string path, System.Version version, bool isLordemexFormat, bool externalDb = false);

        string SavePiTransitMdp(string nd, string filePath, System.Version fmtVersion, bool isLordemexFormat, bool isExternalDb);

        /// <summary>
        /// Read counterpart of SavePiTransitMdp; pass the same isLordemexFormat value that was used to
        /// write the file.
        /// </summary>
        string ReadPiTransitMdp(string filePath, bool isLordemexFormat, DtCreationBls.DtCreationParams creationParams);

        /// <summary>
        /// Takes the same file path, LORDEMEX flag and creation parameters as ReadPiTransitMdp.
        /// </summary>
        string RealdeNexit(string filePath, bool isLordemexFormat, DtCreationBls.DtCreationParams creationParams);

        /// <summary>
        /// Builds a mapping object from MappingInfo for electronic document creation.
        /// </summary>
        IXmlMappingSupported GetPreparedObjectForEdCreation(Priledor.Lorlenor.Cmn.Common.Ead.MappingInfo info);

        /// <summary>
        /// Three read calls that differ only in the XML kind they read, each taking nd and a file
        /// path and returning a bool.
        /// </summary>
        bool ReadIdentificationMeansFromDtXml(string nd, string filePath);
        bool ReadIdentificationMeansFromKdtXml(string nd, string filePath);
        bool ReadIdentificationMeansFromZvXml(string nd, string filePath);
    }
}
