/*
 * Implements ISignClientCore by delegating each operation to the static SignCore on this machine.
 * UseNewImplementation is forwarded to the listing, certificate, signing, validation, ProcData,
 * SignXmlDocument and signature-info calls, but not to GetCertRawData or the template methods. The
 * virtual members can be replaced by SignClientCoreGrpc, which inherits the rest unchanged.
 */
using System.Collections.Generic;
using CydeDex;
using CydeDex.CryptoApi;
using SignData;

namespace DalleVio
{
    internal class SignClientCoreLocal : ISignClientCore
    {
        /// <summary>
        /// Starts true and is read on every call, so changing it affects only later calls.
        /// </summary>
        public bool UseNewImplementation { get; set; } = true;

        /// <summary>
        /// Releases nothing here; SignClientCoreGrpc calls this before shutting down its channel.
        /// </summary>
        public virtual void Close()
        {
            /* none */
        }

        public virtual List<SignRaw> GetSignList()
        {
            return SignCore.GetSignList(null, UseNewImplementation);
        }

        public virtual bool GetCertificate(string signatureId, ref string resultCertificate)
        {
            return SignCore.GetCertificate(signatureId, ref resultCertificate, UseNewImplementation);
        }

        public virtual bool SignDocument(string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            bool signFile = false,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            // signFile is followed by the fixed values false, null and null, which this class
            // never varies.
            return SignCore.SignDocument(encoding, 
                ref srcXMLDocument, 
                signatureId, 
                ref resultXMLDocument, 
                UseNewImplementation, 
                signFile, 
                false, 
                null, 
                null, 
                signWithMcd, 
                mcdId, 
                mcdOwnerInn);
        }

        public virtual bool SignXmlContainer(string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            string nodeName,
            bool signFile = false,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            return SignCore.SignXMLContainer(
                encoding,
                ref srcXMLDocument,
                signatureId,
                ref resultXMLDocument,
                nodeName,
                UseNewImplementation,
                signFile,
                false,
                null,
                null,
                signWithMcd,
                mcdId,
                mcdOwnerInn);
        }

        public bool ValidateDocumentSignature(string srcXMLFile, ref int resultValidationCode, ref string resultValidationInfo)
        {
            // Not virtual, so SignClientCoreGrpc also validates through SignCore.
            return SignCore.ValidateDocumentSignature(srcXMLFile, ref resultValidationCode, ref resultValidationInfo, UseNewImplementation);
        }

        public void CancelGetSignList()
        {
            /*none*/
        }

        public bool GetServerVersion(ref string resultVersion)
        {
            // Always returns false and leaves resultVersion as passed in.
            return false;
        }

        public virtual int ProcData(int procType, byte[] data, string signId, ref byte[] signValue)
        {
            return SignCore.ProcData(procType, data, signId, ref signValue, UseNewImplementation);
        }

        public virtual int SignXmlDocument(string encoding, ref string srcXml, string signId, int idType, string signIdFull, ref string signedXml)
        {
            // Passes signId and ignores signIdFull, while SignClientCoreGrpc does the reverse.
            return SignCore.SignXmlDocument(encoding, ref srcXml, signId, idType, ref signedXml, UseNewImplementation, false);
        }

        public virtual int GetSignatureInfo(string signatureId, ref string resultXml)
        {
            return SignCore.GetSignatureInfo(signatureId, ref resultXml, UseNewImplementation);
        }

        /// <summary>
        /// Non-virtual and without UseNewImplementation, so both cores read raw certificate data
        /// the same way.
        /// </summary>
        public byte[] GetCertRawData(string signatureId)
        {
            return SignCore.GetCertRawData(signatureId);
        }

        public bool CreateSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, bool signFile = false)
        {
            // Like the other template methods, this one is not virtual and ignores
            // UseNewImplementation, so the gRPC core uses it unchanged.
            return SignCore.CreateSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, signFile);
        }

        public bool CreateContainerSignTemplate(
            string encoding,
            ref string srcXMLDocument,
            ref string resultXMLDocument,
            string nodeName,
            bool signFile = false)
        {
            return SignCore.CreateContainerSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, nodeName, signFile);
        }

        public bool FillSignTemplate(
            string encoding,
            ref string srcXmlFile,
            string signatureId,
            ref string resultXmlFile,
            bool signFile = false,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            return SignCore.FillSignTemplate(encoding, ref srcXmlFile, signatureId, ref resultXmlFile, signFile, signWithMcd, mcdId, mcdOwnerInn);
        }
    }
}
