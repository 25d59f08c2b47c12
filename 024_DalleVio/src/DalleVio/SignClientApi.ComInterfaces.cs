/*
 * Declares the COM-visible contract offered to unmanaged callers. ISignClientApi covers setup
 * (Init, local or server mode, Terminate), signature selection and inspection, signing XML
 * strings, files and containers, creating and filling signing templates, validation, and result
 * codes. ISignClientApi_XmlBigData lets a caller supply large XML in pieces through AddChunk and
 * read the text back with GetXmlText; SignDocumentEx takes it in place of a ref string. The fixed
 * Guid attributes give each interface a stable COM identity. Clients bound to an interface depend
 * on its member order as well as that identity.
 */
using System.Runtime.InteropServices;

namespace DalleVio
{
    [ComVisible(true)]
    [Guid("64D516BA-2B15-45CF-89B5-B9B46500D3A7")]
    public interface ISignClientApi
    {
        bool Init(string dllDir);

        void Terminate();

        bool SetDocSignImplementation(bool useNewImplementation);

        bool SetSignDocHash(bool useHashSign);

        bool SetModeLocal();

        /// <summary>
        /// signOnline defaults to false, so callers that omit it get the default behavior.
        /// </summary>
        bool SetModeServer(string host, int port, string login, string password, bool signOnline = false);

        /// <summary>
        /// Window handles are passed as int, not as a pointer type.
        /// </summary>
        bool SelectSignature(int hwndParent, ref string resultSignatureId, int expiryWarnDays);

        bool TestSignature(string signatureId, bool isSilent);

        bool GetCertificate(string signatureId, ref string resultCertificate);

        bool ShowCertificate(int hwndParent, string signatureId);

        bool SignDocument(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        /// <summary>
        /// The source XML is read from apiXmlBigData rather than from a ref string, and the output
        /// comes back through the string array.
        /// </summary>
        bool SignDocumentEx(string encoding, string signatureId, ISignClientApi_XmlBigData apiXmlBigData, ref string[] SignDocumentEx_Out, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        bool SignDocumentFile(string encoding, ref string srcXMLFile, string signatureId, ref string resultXMLFile, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        bool SignXmlContainer(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        bool SignXmlContainerFile(string encoding, ref string srcXMLFile, string signatureId, ref string resultXMLFile, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);
        
        bool GetSignatureInfo(string signatureId, ref string resultXml);

        bool ValidateDocumentSignature(string srcXMLFile);

        /// <summary>
        /// The bool-returning methods report failure without details; these two methods return the
        /// result code and description, and the Ex form adds an extended code.
        /// </summary>
        void GetLastResult(ref int resultCode, ref string resultDsc);

        void GetLastResultEx(ref int resultCode, ref string resultDsc, ref int resultCodeEx);

        bool GetServerVersion(ref string resultVersion);

        byte[] GetCertRawData(string signatureId);

        bool CreateSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, bool signFile = false);

        bool CreateContainerSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, string nodeName, bool signFile = false);

        bool FillSignTemplate(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument, bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);
    }

    [ComVisible(true)]
    [Guid("99CA1C63-B716-4131-9959-135A2E307E56")]
    public interface ISignClientApi_XmlBigData
    {
        void AddChunk(string chunk);

        string GetXmlText();
    }
}
