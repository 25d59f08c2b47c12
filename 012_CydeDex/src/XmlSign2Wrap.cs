/*
 * Wraps XML digital-signature work (listing certificates and containers, hashing, signing
 * documents, containers and raw data, creating and filling templates, verifying, and describing
 * errors) behind static methods that mostly come in pairs. Most public entry points take a
 * useNewImplementation flag, true by default, which routes either to a ...New method that calls
 * the managed CryptoEngine or to an ...Old method that calls the native xmlsign2 and xmlsign2ui
 * libraries through P/Invoke. The Old methods receive results through unmanaged memory, allocated
 * here with Marshal.AllocHGlobal or held by an XmlSignStringWrap, and copy the text out before
 * that memory is released. Most wrappers send negative codes to ProcXmlSign2DllResultCode, which
 * looks up a description on the same implementation side and throws SignException. The
 * signature-info, hashing, SignData and SignXmlDocument families, SignDocumentHash and the
 * validation methods return codes to the caller instead.
 */
using SignFault;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using CydeDex.CryptoApi;

namespace CydeDex
{
    /// <summary>
    /// All members are static and the only fields are constants, so calls share nothing here; they
    /// meet only in the native libraries and CryptoEngine they reach.
    /// </summary>
    public static class XmlSign2Wrap
    {
        /// <summary>
        /// Each import below is bound to one of these two libraries, most of them by ordinal
        /// through an EntryPoint of the form #n, so the ordinal decides which export runs, not the
        /// C# method name.
        /// </summary>
        const string XMLSIGN2_DLL = @"xmlsign2.dll";
        const string XMLSIGN2UI_DLL = @"xmlsign2ui.DLL";

        #region DLL-функции
        /// <summary>
        /// Internal, unlike the other imports, so it can be used elsewhere in the assembly;
        /// EtranSignOld calls it on its result block before freeing that block.
        /// </summary>
        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#1")]
        internal static extern void DLL_FreeXmlSignString(IntPtr dataPtr);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#34")]
        static extern int DLL_GetResultCodeDescription(int resultCode, IntPtr Result);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#2")]
        static extern int DLL_GetCertificates(IntPtr signaturesPtr);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#15")]
        static extern int DLL_GetContainers(IntPtr containersPtr);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#5")]
        static extern int DLL_GetCertificateBySignatureId(string signatureId, IntPtr certDataPtr);

        /// <summary>
        /// Returns a bool rather than a code; the callers map true to 0 and false to -1 so the
        /// shared result handling can apply.
        /// </summary>
        [DllImport(XMLSIGN2UI_DLL, CharSet = CharSet.Ansi, EntryPoint = "#5")]
        static extern bool DLL_UIGetCertificateBySignatureId(string signatureId, IntPtr certDataPtr);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#16")]
        static extern int DLL_GetCertificateByContainerName(int idType, string containerName, IntPtr certDataPtr);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#36")]
        static extern int DLL_VerifyXMLFileSignature(string srcXMLFile);

        /// <summary>
        /// Lets the native library judge whether a verification code counts as success;
        /// ValidateDocumentSignatureOld uses it instead of testing for zero.
        /// </summary>
        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#37")]
        static extern bool DLL_EvalSignatureVerifyResult(int verifyResultCode);

        [DllImport(XMLSIGN2UI_DLL, CharSet = CharSet.Ansi, EntryPoint = "#1")]
        static extern int DLL_UISignXMLDocument(string encoding, string srcXMLDocument, int srcXMLDocumentLen, string signatureId, IntPtr resultXMLDocumentPtr);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#14")]
        static extern int DLL_GetSignatureInfoFromContainer(string containerName, IntPtr signatureInfo);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#3")]
        static extern int DLL_GetSignatureInfo(string containerName, IntPtr signatureInfo);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#18")]
        static extern int DLL_GetSignatureInfoFromFile(string containerName, IntPtr signatureInfo);

        /// <summary>
        /// The hash comes back as an unmanaged pointer plus a byte count; MakeDataHashOld copies
        /// exactly that many bytes.
        /// </summary>
        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#38")]
        static extern int DLL_MakeDataHash(byte[] srcData, int srcDataLen, string signatureId, int idType, out IntPtr hashData, out int hashDataLen);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#39")]
        static extern int DLL_SignDataHash(byte[] srcData, int srcDataLen, string signatureId, int idType, out IntPtr signData, out int signDataLen);

        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#10")]
        static extern int DLL_SignXMLDocument(string encoding, string srcXmlDocument, int srcXmlDocumentLen, string signatureId, int idType, IntPtr signedDocument);

        [DllImport(XMLSIGN2UI_DLL, CharSet = CharSet.Ansi, EntryPoint = "#6")]
        static extern int DLL_UISignEDContainer(string encoding, string srcXmlDocument, int srcXmlDocumentLen,
            string signatureId, IntPtr signedDocument);

        [DllImport(XMLSIGN2UI_DLL, CharSet = CharSet.Ansi, EntryPoint = "#7")]
        static extern int DLL_UISignArchAddDocRequest(string encoding, string srcXmlDocument, int srcXmlDocumentLen,
            string signatureId, IntPtr signedDocument);

        /// <summary>
        /// File variant: both documents are passed in as strings, and only the return code comes
        /// back; nothing is written into managed memory.
        /// </summary>
        [DllImport(XMLSIGN2_DLL, CharSet = CharSet.Ansi, EntryPoint = "#8")]
        static extern int DLL_SignXMLDocumentFile(string encoding, string srcXmlDocument, string signatureId, int idType, string signedDocument);

        /// <summary>
        /// Bound by export name instead of ordinal and declared without CharSet, so it uses the
        /// DllImport default string marshaling.
        /// </summary>
        [DllImport(XMLSIGN2UI_DLL, EntryPoint = "UIEtranSignXml")]
        private static extern int UIEtranSignXml(String GetTextForECPReplyText, String signatureId, IntPtr setECP);

        #endregion

        #region GetSignatureInfoFromContainer(...)
        /// <summary>
        /// The flag picks CryptoEngine (default) or the native import; the result code is returned
        /// unchanged and nothing is thrown at this level.
        /// </summary>
        public static int GetSignatureInfoFromContainer(string containerName, ref string resultXml, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetSignatureInfoFromContainerOld(containerName, ref resultXml);
            }
            else
            {
                return GetSignatureInfoFromContainerNew(containerName, ref resultXml);
            }
        }

        public static int GetSignatureInfoFromContainerNew(string containerName, ref string resultXml)
        {
            // The engine's enum result is cast to int so both paths share one return type.
            return (int)CryptoEngine.GetSignatureInfoFromContainer(containerName, ref resultXml);
        }

        public static int GetSignatureInfoFromContainerOld(string containerName, ref string resultXml)
        {
            // Room for one XmlSignString structure for the native call to fill; it is freed on
            // every path before returning, so the text has to be copied out first.
            IntPtr ptrRes = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(XmlSignString)));
            int funcResultCode = DLL_GetSignatureInfoFromContainer(containerName, ptrRes);
            XmlSignString xss;
            // On any non-zero code resultXml keeps the value the caller passed in, and the code
            // goes back unchanged.
            if (funcResultCode == 0)
            {
                xss = (XmlSignString)Marshal.PtrToStructure(ptrRes, typeof(XmlSignString));
                resultXml = xss.Xml;
            }
            Marshal.FreeHGlobal(ptrRes);
            return funcResultCode;
        }
        #endregion

        #region GetSignatureInfo(...)
        /// <summary>
        /// Same dispatch as GetSignatureInfoFromContainer, but it reaches a different native
        /// function or engine method.
        /// </summary>
        public static int GetSignatureInfo(string containerName, ref string resultXml, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetSignatureInfoOld(containerName, ref resultXml);
            }
            else
            {
                return GetSignatureInfoNew(containerName, ref resultXml);
            }
        }
        
        public static int GetSignatureInfoNew(string containerName, ref string resultXml)
        {
            return (int)CryptoEngine.GetSignatureInfo(containerName, ref resultXml);
        }
        
        public static int GetSignatureInfoOld(string containerName, ref string resultXml)
        {
            // Same buffer pattern as GetSignatureInfoFromContainerOld: allocate, call, copy on
            // zero, free, return the code.
            IntPtr ptrRes = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(XmlSignString)));
            int funcResultCode = DLL_GetSignatureInfo(containerName, ptrRes);
            XmlSignString xss;
            if (funcResultCode == 0)
            {
                xss = (XmlSignString)Marshal.PtrToStructure(ptrRes, typeof(XmlSignString));
                resultXml = xss.Xml;
            }
            Marshal.FreeHGlobal(ptrRes);
            return funcResultCode;
        }
        #endregion

        #region GetSignatureInfoFromFile(...)
        /// <summary>
        /// Dispatch for the file-based lookup; the parameter is named containerName but is handed
        /// unchanged to the file functions.
        /// </summary>
        public static int GetSignatureInfoFromFile(string containerName, ref string resultXml, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {               
                return GetSignatureInfoFromFileOld(containerName, ref resultXml);
            }
            else
            {
                return GetSignatureInfoFromFileNew(containerName, ref resultXml);
            }
        }
        
        public static int GetSignatureInfoFromFileNew(string containerName, ref string resultXml)
        {
            return (int)CryptoEngine.GetSignatureInfoFromFile(containerName, ref resultXml);
        }
        
        public static int GetSignatureInfoFromFileOld(string containerName, ref string resultXml)
        {
            // Same allocate, call, copy-on-zero and free sequence as the other signature-info Old
            // methods.
            IntPtr ptrRes = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(XmlSignString)));
            int funcResultCode = DLL_GetSignatureInfoFromFile(containerName, ptrRes);
            XmlSignString xss;
            if (funcResultCode == 0)
            {
                xss = (XmlSignString)Marshal.PtrToStructure(ptrRes, typeof(XmlSignString));
                resultXml = xss.Xml;
            }
            Marshal.FreeHGlobal(ptrRes);
            return funcResultCode;
        }
        #endregion

        #region GetCertRawData
        /// <summary>
        /// Only the CryptoEngine path exists here: there is no flag and no result code, and the
        /// array comes straight from the engine.
        /// </summary>
        public static byte[] GetCertRawData(string signId, CryptoDefine.IDTYPE idType)
        {
            return CryptoEngine.GetCertRawData(signId, idType);
        }
        #endregion

        #region MakeDataHash
        /// <summary>
        /// The argument order differs between the paths: the Old one takes the data first and the
        /// id type as an int.
        /// </summary>
        public static int MakeDataHash(CryptoDefine.IDTYPE idType, string signId, byte[] srcData, ref byte[] hashData, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return MakeDataHashOld(srcData, signId, (int)idType, ref hashData);
            }
            else
            {
                return MakeDataHashNew(idType, signId, srcData, ref hashData);
            }
        }

        public static int MakeDataHashNew(CryptoDefine.IDTYPE idType, string signId, byte[] srcData, ref byte[] hashData)
        {
            return (int)CryptoEngine.MakeDataHash(idType, signId, srcData, ref hashData);
        }

        public static int MakeDataHashOld(byte[] srcData, string signId, int idType, ref byte[] hashData)
        {
            IntPtr hashDataPtr = IntPtr.Zero;
            int hashDataLen = 0;
            // srcData must not be null, because its Length is read before the call; the native
            // side returns an allocated pointer and its length through out parameters.
            int funcResultCode = DLL_MakeDataHash(srcData, srcData.Length, signId, idType, out hashDataPtr, out hashDataLen);
            // On success a new managed array of exactly hashDataLen bytes is filled by
            // Marshal.Copy (for example, a length of 32 gives a 32-byte array); on failure
            // hashData keeps its previous value.
            if (funcResultCode == 0)
            {
                hashData = new byte[hashDataLen];
                Marshal.Copy(hashDataPtr, hashData, 0, hashDataLen);
            }
            return funcResultCode;
        }
        #endregion

        #region SignData
        /// <summary>
        /// Returns the raw code and never throws; signValue is set only on success.
        /// </summary>
        public static int SignData(CryptoDefine.IDTYPE idType, string signId, byte[] data, ref byte[] signValue, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return SignDataOld(data, signId, idType, ref signValue);
            }
            else
            {
                return SignDataNew(idType, signId, data, ref signValue);
            }
        }

        public static int SignDataNew(CryptoDefine.IDTYPE idType, string signId, byte[] data, ref byte[] signValue)
        {
            // The engine method used is SignDataHash, so the bytes passed here go to the
            // hash-signing routine.
            return (int)CryptoEngine.SignDataHash(idType, signId, data, ref signValue);
        }

        public static int SignDataOld(byte[] data, string signId, CryptoDefine.IDTYPE idType, ref byte[] signValue)
        {
            IntPtr signDataPtr = IntPtr.Zero;
            int signDataLen = 0;
            // Same out-pointer and length protocol as MakeDataHashOld; data must not be null
            // because data.Length is read first.
            int funcResultCode = DLL_SignDataHash(data, data.Length, signId, (int)idType, out signDataPtr, out signDataLen);
            if (funcResultCode == 0)
            {
                signValue = new byte[signDataLen];
                Marshal.Copy(signDataPtr, signValue, 0, signDataLen);
            }
            return funcResultCode;
        }
        #endregion

        #region SignXmlDocument(...)
        /// <summary>
        /// Returns the raw code and never calls ProcXmlSign2DllResultCode, so callers such as
        /// SignDocumentNew have to check the code themselves.
        /// </summary>
        public static int SignXmlDocument(string encoding, ref string srcXml, string signId, int idType, ref string signedXml, 
            bool useNewImplementation = true, bool signFile = false, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null, bool signWithMcd = false, string mcdId = null,
            string mcdOwnerInn = null)
        {
            if (!useNewImplementation)
            {
                return SignXmlDocumentOld(encoding, ref srcXml, signId, idType, ref signedXml, signFile);
            }
            else
            {
                return SignXmlDocumentNew(encoding, ref srcXml, signId, idType, ref signedXml, signFile, getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn);
            }
        }

        public static int SignXmlDocumentNew(string encoding, ref string srcXml, string signId, int idType, ref string signedXml, 
            bool signFile = false, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null, bool signWithMcd = false, string mcdId = null,
            string mcdOwnerInn = null)
        {
            // Starts as the parse-signature-id error, so an id type rejected by IsValidIdType is
            // reported with that code and the engine is never called.
            CryptoDefine.RESULTCODES resultCode = CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_SIGNATURE_ID;
            if (CryptoEngine.IsValidIdType((CryptoDefine.IDTYPE)idType))
            {
                // The trailing false and null separate this from CreateSignTemplate, which makes
                // the same engine call with true in that position and an empty id.
                resultCode = CryptoEngine.SignXMLDocument(encoding, ref srcXml, signId, idType, ref signedXml, signFile, getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn, false, null);              
                if (resultCode != CryptoDefine.RESULTCODES.XMLDSIG_OK)
                {
                    // After a failed engine call signedXml is emptied; when the id type is invalid
                    // the engine is skipped and signedXml stays as passed.
                    signedXml = string.Empty;
                }                
            }
            return (int)resultCode;
        }

        public static int SignXmlDocumentOld(string encoding, ref string srcXml, string signId, int idType, ref string signedXml, bool signFile = false)
        {
            int result = -1;
            if (signFile)
            {
                // In file mode the native function gets signedXml by value and its code is
                // returned as is; signedXml is not reassigned.
                result = DLL_SignXMLDocumentFile(encoding, srcXml, signId, idType, signedXml);
            }
            else
            {
                IntPtr signedDocumentPtrRes = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(XmlSignString)));
                // The length passed is srcXml.Length, the managed string's character count.
                result = DLL_SignXMLDocument(encoding, srcXml, srcXml.Length, signId, idType, signedDocumentPtrRes);
                if (result == 0)
                {
                    XmlSignString xss = (XmlSignString)Marshal.PtrToStructure(signedDocumentPtrRes, typeof(XmlSignString));
                    signedXml = xss.Xml;
                }
                else if (result == -8)
                {
                    result = -38;
                }
                Marshal.FreeHGlobal(signedDocumentPtrRes);
            }
            return result;
        }
        #endregion

        #region SignXmlContainer(...)
        /// <summary>
        /// Returns true only for code 0; negative codes surface as SignException from the called
        /// method rather than as false.
        /// </summary>
        public static bool SignXmlContainer(string encoding, ref string srcXml, string signId, ref string signedXml, string nodeName,
            bool useNewImplementation = true, bool signFile = false, bool useWithoutCertId = false, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            if (!useNewImplementation)
            {
                return SignXmlContainerOld(encoding, ref srcXml, signId, ref signedXml, nodeName);
            }
            else
            {
                return SignXmlContainerNew(encoding, ref srcXml, signId, ref signedXml, nodeName, signFile, useWithoutCertId, getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn);
            }
        }
        
        public static bool SignXmlContainerNew(string encoding, ref string srcXml, string signatureId, ref string signedXml, string nodeName, bool signFile, 
            bool useWithoutCertId = false, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            int funcResultCode;

            // With useWithoutCertId the id type is fixed and signatureId passes through untouched;
            // otherwise ExtractIdType takes signatureId by ref, so the engine gets whatever id it
            // leaves in the variable.
            CryptoDefine.IDTYPE idType = useWithoutCertId ?
                CryptoDefine.IDTYPE.IDTYPE_WITHOUT_CERTIFICATE :
                CryptoEngine.ExtractIdType(ref signatureId);

            if (CryptoEngine.IsValidIdType(idType))
            {
                // signFile chooses the file-based engine call; both take the same arguments,
                // including nodeName and the optional callbacks and Mcd values.
                funcResultCode = signFile ? (int)CryptoEngine.SignXmlContainerFile(encoding, ref srcXml,
                    signatureId, (int)idType, ref signedXml, nodeName, getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn, false, null) :
                    (int)CryptoEngine.SignXmlContainer(encoding, ref srcXml,
                    signatureId, (int)idType, ref signedXml, nodeName, getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn, false, null);
            }
            else
            {
                // -13 marks an id type that failed IsValidIdType; because it is negative, the next
                // call throws SignException with its description.
                funcResultCode = -13;
            }

            // Throws for negative codes only; a positive code passes and the method returns false
            // without an exception.
            ProcXmlSign2DllResultCode(funcResultCode);

            return (funcResultCode == 0);
        }

        public static bool SignXmlContainerOld(string encoding, ref string srcXMLDocument,
            string signatureId, ref string signedXMLDocument, string nodeName)
        {
            int funcResultCode = -1;

            // The wrapper supplies the native output pointer and is disposed at the end of the
            // block, so the signed text is read with GetString inside it.
            using (XmlSignStringWrap signedDocument = new XmlSignStringWrap())
            {
                // Only DocBody and ArchDoc reach a native function; any other nodeName leaves
                // funcResultCode at -1, GetString still runs, and the -1 then raises
                // SignException.
                switch (nodeName)
                {
                    case "DocBody":
                        funcResultCode = DLL_UISignEDContainer(encoding, srcXMLDocument, srcXMLDocument.Length, 
                            signatureId, signedDocument.DataPtr);
                        break;
                    case "ArchDoc":
                        funcResultCode = DLL_UISignArchAddDocRequest(encoding, srcXMLDocument, srcXMLDocument.Length, 
                            signatureId, signedDocument.DataPtr);
                        break;
                }
                // Read whatever the code, so on failure signedXMLDocument gets whatever text the
                // wrapper holds.
                signedXMLDocument = signedDocument.GetString();
            }

            // -8 is remapped to -38 and described through the default CryptoEngine lookup; every
            // other code is described by the native lookup.
            if (funcResultCode == -8)
            {
                funcResultCode = -38;
                ProcXmlSign2DllResultCode(funcResultCode);
            }
            else
            {
                ProcXmlSign2DllResultCode(funcResultCode, false);
            }
                        
            return (funcResultCode == 0);
        }
        #endregion

        #region GetCertificateByCertId(...)
        public static string GetCertificateByCertId(string signatureId, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetCertificateByCertIdOld(signatureId);
            }
            else
            {
                return GetCertificateByCertIdNew(signatureId);
            }
        }
        
        /// <summary>
        /// The text is returned only after the check, so a negative code throws before any text
        /// leaves; zero or positive returns whatever the engine put in the structure.
        /// </summary>
        public static string GetCertificateByCertIdNew(string signatureId)
        {
            string result = string.Empty;
            XmlSignString signedDocument = new XmlSignString();
            var funcResultCode = (int)CryptoEngine.GetCertificateBySignatureId(signatureId, ref signedDocument);            
            ProcXmlSign2DllResultCode(funcResultCode);
            return signedDocument.Xml;
        }
        
        public static string GetCertificateByCertIdOld(string signatureId)
        {
            string result = string.Empty;
            // The code is stored on the wrapper, checked with the native description lookup, and
            // the text is copied before the wrapper is disposed.
            using (XmlSignStringWrap certData = new XmlSignStringWrap())
            {
                certData.FuncResultCode = DLL_GetCertificateBySignatureId(signatureId, certData.DataPtr);
                ProcXmlSign2DllResultCode(certData.FuncResultCode, false);
                result = certData.GetString();
            }
            return result;
        }
        #endregion

        #region GetCertificateByCertIdUI(...)
        public static string GetCertificateByCertIdUI(string signatureId, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetCertificateByCertIdUIOld(signatureId);
            }
            else
            {
                return GetCertificateByCertIdUINew(signatureId);
            }
        }
             
        public static string GetCertificateByCertIdUINew(string signatureId)
        {            
            string result = string.Empty;
            XmlSignString signedDocument = new XmlSignString();
            // Arguments are evaluated left to right, so ExtractIdType may rewrite signatureId by
            // ref before it is read as the second argument; the engine's bool becomes 0 or -1, and
            // -1 throws.
            int funcResultCode = CryptoEngine.UIGetCertificateBySignatureId(CryptoEngine.ExtractIdType(ref signatureId),
                signatureId, ref signedDocument)
                ? 0
                : -1;
            ProcXmlSign2DllResultCode(funcResultCode);
            return signedDocument.Xml;
        }
        
        public static string GetCertificateByCertIdUIOld(string signatureId)
        {
            string result = string.Empty;
            using (XmlSignStringWrap certData = new XmlSignStringWrap())
            {
                // The native bool is converted the same way, true to 0 and false to -1, before the
                // shared check.
                certData.FuncResultCode = DLL_UIGetCertificateBySignatureId(signatureId, certData.DataPtr)
                    ? 0
                    : -1;
                ProcXmlSign2DllResultCode(certData.FuncResultCode, false);
                result = certData.GetString();
            }
            return result;
        }
        #endregion

        #region GetCertificateByContainerName(...)
        public static string GetCertificateByContainerName(string containerName, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetCertificateByContainerNameOld(containerName);
            }
            else
            {
                return GetCertificateByContainerNameNew(containerName);
            }
        }
        public static string GetCertificateByContainerNameNew(string containerName)
        {
            string result = string.Empty;
            // Gets the id type from containerName and may rewrite the name by ref; the engine
            // receives both values separately.
            var containerIdType = CryptoEngine.ExtractIdType(ref containerName);

            XmlSignString signedDocument = new XmlSignString();
            var funcResultCode = CryptoEngine.GetCertificateByContainerName(containerIdType, containerName, 
                ref signedDocument);
            ProcXmlSign2DllResultCode((int)funcResultCode);
            return signedDocument.Xml;
        }

        public static string GetCertificateByContainerNameOld(string containerName)
        {
            string result = string.Empty;
            using (XmlSignStringWrap certData = new XmlSignStringWrap())
            {                
                // The Old path also uses CryptoEngine.ExtractIdType, so both paths read the
                // container name the same way before the native call.
                CryptoDefine.IDTYPE containerIdType = CryptoEngine.ExtractIdType(ref containerName);
                certData.FuncResultCode = DLL_GetCertificateByContainerName((int)containerIdType, containerName, certData.DataPtr);
                ProcXmlSign2DllResultCode(certData.FuncResultCode, false);
                result = certData.GetString();
            }
            return result;
        }
        #endregion

        #region GetCertificates(...)
        /// <summary>
        /// Returns only the Id attribute values, not the full certificate data.
        /// </summary>
        public static List<string> GetCertificates(bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetCertificatesOld();
            }
            else
            {
                return GetCertificatesNew();
            }
        }

        public static List<string> GetCertificatesNew()
        {
            List<string> result = new List<string>();
            XmlSignString signedDocument = new XmlSignString();
            // A negative code throws before the XML is parsed, so the parsing below runs only on
            // zero or positive codes.
            var funcResultCode = (int)CryptoEngine.GetCertificates(ref signedDocument);
            ProcXmlSign2DllResultCode(funcResultCode);
            XmlDocument xmlDoc = new XmlDocument();
            // LoadXml throws XmlException if the returned text is not well-formed XML.
            xmlDoc.LoadXml(signedDocument.Xml);
            // The relative path matches Signature elements under a root element named Signatures;
            // each match adds one list entry, and no matches gives an empty list.
            XmlNodeList idNodes = xmlDoc.SelectNodes("Signatures/Signature");
            foreach (XmlNode idNode in idNodes)
            {
                // Attribute names are case-sensitive; a Signature without Id makes GetNamedItem
                // return null, and the Value access then throws NullReferenceException.
                result.Add(idNode.Attributes.GetNamedItem("Id").Value);
            }
            return result;
        }
        
        public static List<string> GetCertificatesOld()
        {
            List<string> result = new List<string>();
            using (XmlSignStringWrap signatures = new XmlSignStringWrap())
            {
                // Same parsing as GetCertificatesNew, but done inside the using block because the
                // text is read from the wrapper before it is disposed.
                signatures.FuncResultCode = DLL_GetCertificates(signatures.DataPtr);
                ProcXmlSign2DllResultCode(signatures.FuncResultCode, false);
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(signatures.GetString());
                XmlNodeList idNodes = xmlDoc.SelectNodes("Signatures/Signature");
                foreach (XmlNode idNode in idNodes)
                {
                    result.Add(idNode.Attributes.GetNamedItem("Id").Value);
                }
            }
            return result;
        }
        #endregion

        #region GetContainers(...)
        /// <summary>
        /// Each tuple holds a container's id attribute first and its uniqueid attribute second.
        /// </summary>
        public static List<Tuple<string, string>> GetContainers(bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetContainersOld();
            }
            else
            {
                return GetContainersNew();
            }
        }
        public static List<Tuple<string, string>> GetContainersNew()
        {
            List<Tuple<string, string>> result = new List<Tuple<string, string>>();
            XmlSignString signedDocument = new XmlSignString();
            var funcResultCode = (int)CryptoEngine.GetContainers(ref signedDocument);
            ProcXmlSign2DllResultCode(funcResultCode);

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(signedDocument.Xml);
            // Matches Container elements under a root named Containers; the attribute names are
            // lowercase, unlike the Id used for certificates, and must match exactly.
            XmlNodeList idNodes = xmlDoc.SelectNodes("Containers/Container");
            foreach (XmlNode idNode in idNodes)
            {
                result.Add(new Tuple<string, string>(idNode.Attributes.GetNamedItem("id").Value,
                                                     idNode.Attributes.GetNamedItem("uniqueid").Value));
            }
            return result;
        }
        public static List<Tuple<string, string>> GetContainersOld()
        {
            List<Tuple<string, string>> result = new List<Tuple<string, string>>();
            using (XmlSignStringWrap containers = new XmlSignStringWrap())
            {
                // Parsing happens inside the using block, since GetString reads from the wrapper
                // before it is disposed.
                containers.FuncResultCode = DLL_GetContainers(containers.DataPtr);
                ProcXmlSign2DllResultCode(containers.FuncResultCode, false);
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(containers.GetString());
                XmlNodeList idNodes = xmlDoc.SelectNodes("Containers/Container");
                foreach (XmlNode idNode in idNodes)
                {
                    result.Add(new Tuple<string, string>(idNode.Attributes.GetNamedItem("id").Value, 
                                                         idNode.Attributes.GetNamedItem("uniqueid").Value));
                }
            }
            return result;
        }
        #endregion

        #region SignDocument(...)
        /// <summary>
        /// The Old path gets srcXMLDocument by value, so only the New path can hand a changed
        /// source back; useWithoutCertId, the callbacks and the Mcd values reach only the New path.
        /// </summary>
        public static bool SignDocument(string encoding, ref string srcXMLDocument,
            string signatureId, ref string signedXMLDocument, bool useNewImplementation = true, 
            bool signFile = false, bool useWithoutCertId = false, CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null,
            CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null, bool signWithMcd = false, string mcdId = null, 
            string mcdOwnerInn = null)
        {
            if (!useNewImplementation)
            {
                return SignDocumentOld(encoding, srcXMLDocument, signatureId, ref signedXMLDocument, signFile);
            }
            else
            {
                return SignDocumentNew(encoding, ref srcXMLDocument, signatureId, ref signedXMLDocument, signFile, useWithoutCertId, getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn);
            }
        }

        public static int SignDocumentHash(string signatureId, byte[] docHash, ref byte[] resultSignedMsg, bool includeEndCert = false)
        {
            // The id type comes from signatureId with no IsValidIdType check; nothing is thrown,
            // and the raw code is returned.
            CryptoDefine.IDTYPE idType = CryptoEngine.ExtractIdType(ref signatureId);

            CryptoDefine.RESULTCODES resultCode = CryptoEngine.SignXmlDocumentHash(signatureId, (int)idType, docHash, ref resultSignedMsg, includeEndCert);
            // Any non-OK code sets resultSignedMsg to null, so callers can test the array as well
            // as the code.
            if (resultCode != CryptoDefine.RESULTCODES.XMLDSIG_OK)
            {
                resultSignedMsg = null;
            }

            return (int)resultCode;
        }

        public static bool SignDocumentOld(string encoding, string srcXMLDocument,
            string signatureId, ref string signedXMLDocument, bool signFile = false)
        {
            int funcResultCode = -1;

            // Only file mode gets an id type from signatureId; the UI function in the other branch
            // receives signatureId unchanged.
            if (signFile)
            {
                CryptoDefine.IDTYPE certIdType = CryptoEngine.ExtractIdType(ref signatureId);
                funcResultCode = DLL_SignXMLDocumentFile(encoding, srcXMLDocument, signatureId, (int)certIdType, signedXMLDocument);
            }
            else
            {
                using (XmlSignStringWrap signedDocument = new XmlSignStringWrap())
                {
                    // Length is the managed character count; the signed text is copied from the
                    // wrapper before it is disposed.
                    funcResultCode = DLL_UISignXMLDocument(encoding, srcXMLDocument, srcXMLDocument.Length, signatureId, signedDocument.DataPtr);
                    signedXMLDocument = signedDocument.GetString();
                }
            }

            // Same -8 to -38 remap as SignXmlContainerOld, with the same split between the two
            // description lookups.
            if (funcResultCode == -8)
            {
                funcResultCode = -38;
                ProcXmlSign2DllResultCode(funcResultCode);
            }
            else
            {
                ProcXmlSign2DllResultCode(funcResultCode, false);
            }

            return (funcResultCode == 0);
        }

        public static bool SignDocumentNew(string encoding, ref string srcXMLDocument,
            string signatureId, ref string signedXMLDocument, bool signFile = false, bool useWithoutCertId = false, 
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null, CryptoDefine.SignDocumentHashFunc signDocumentHashFunc = null, 
            bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            // Same id-type choice as SignXmlContainerNew: fixed for signing without a certificate
            // id, otherwise taken from signatureId by ref.
            CryptoDefine.IDTYPE idType = useWithoutCertId ? 
                CryptoDefine.IDTYPE.IDTYPE_WITHOUT_CERTIFICATE : 
                CryptoEngine.ExtractIdType(ref signatureId);

            // Goes through SignXmlDocument with useNewImplementation set to true, which checks the
            // id type, clears the output after a failed engine call and returns a code instead of
            // throwing.
            int funcResultCode = SignXmlDocument(encoding, ref srcXMLDocument, signatureId, (int)idType, ref signedXMLDocument, 
                true, signFile, getCertRawDataFunc, signDocumentHashFunc, signWithMcd, mcdId, mcdOwnerInn);

            // Turns that code into SignException when it is negative; an invalid id type arrives
            // as XMLDSIG_ERROR_PARSE_SIGNATURE_ID cast to int.
            ProcXmlSign2DllResultCode(funcResultCode);
            return (funcResultCode == 0);
        }
        #endregion

        #region ValidateDocumentSignature(...)
        public static bool ValidateDocumentSignature(string srcXMLFile, ref int resultValidationCode, 
            ref string resultValidationInfo, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return ValidateDocumentSignatureOld(srcXMLFile, ref resultValidationCode, ref resultValidationInfo);
            }
            else
            {
                return ValidateDocumentSignatureNew(srcXMLFile, ref resultValidationCode, ref resultValidationInfo);
            }
        }

        public static bool ValidateDocumentSignatureNew(string srcXMLFile, ref int resultValidationCode, ref string resultValidationInfo)
        {
            // The -1 and empty presets are overwritten by the engine result right away; the info
            // text is looked up only for non-zero codes.
            resultValidationCode = -1;
            resultValidationInfo = string.Empty;
            resultValidationCode = (int)CryptoEngine.VerifyXMLFileSignature(srcXMLFile);
            if (resultValidationCode != 0)
            {
                resultValidationInfo = GetErrorDescr(resultValidationCode);
            }
            // The verdict comes from VerifyIsSuccessStatus rather than a zero test, and nothing is
            // thrown, so callers get the code, its description and the verdict separately.
            return CryptoEngine.VerifyIsSuccessStatus(resultValidationCode);
        }
        
        public static bool ValidateDocumentSignatureOld(string srcXMLFile, ref int resultValidationCode,
            ref string resultValidationInfo)
        {
            resultValidationCode = -1;
            resultValidationInfo = string.Empty;
            // The native verifier's code is kept as is, and its description comes from the native
            // lookup.
            resultValidationCode = DLL_VerifyXMLFileSignature(srcXMLFile);
            if (resultValidationCode != 0)
            {
                resultValidationInfo = GetErrorDescr(resultValidationCode, false);
            }
            // The native library decides whether this code means success.
            return DLL_EvalSignatureVerifyResult(resultValidationCode);
        }
        #endregion
        #region CreateSignTemplate(...)

        public static bool CreateSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, bool signFile = false)
        {
            CryptoDefine.RESULTCODES resultCode;
            // The same engine call used for signing, but with an empty signature id, id type 0, no
            // callbacks or Mcd values, and true in the second-to-last argument; FillSignTemplate
            // is the method here that supplies a real id.
            resultCode = CryptoEngine.SignXMLDocument(encoding, ref srcXMLDocument, string.Empty,
                0, ref resultXMLDocument, signFile, null, null, false, null, null, true, null);
            // Negative codes throw; a positive code returns false, because only XMLDSIG_OK gives
            // true.
            ProcXmlSign2DllResultCode((int)resultCode);
            return (resultCode == CryptoDefine.RESULTCODES.XMLDSIG_OK);
        }
        #endregion

        #region CreateContainerSignTemplate(...)
        public static bool CreateContainerSignTemplate(string encoding, ref string srcXMLDocument,
            ref string resultXMLDocument, string nodeName, bool signFile = false)
        {
            // Container form of CreateSignTemplate: the same empty id, id type 0 and true flag,
            // with nodeName passed through and signFile choosing the file-based engine call.
            CryptoDefine.RESULTCODES resultCode = signFile ?
                CryptoEngine.SignXmlContainerFile(encoding, ref srcXMLDocument, string.Empty, 0, ref resultXMLDocument, nodeName, null, null, false, null, null, true, null) :
                CryptoEngine.SignXmlContainer(encoding, ref srcXMLDocument, string.Empty, 0, ref resultXMLDocument, nodeName, null, null, false, null, null, true, null);
            ProcXmlSign2DllResultCode((int)resultCode);
            return (resultCode == CryptoDefine.RESULTCODES.XMLDSIG_OK);
        }
        #endregion
        #region FillSignTemplate(...)

        public static bool FillSignTemplate(string encoding, ref string srcXml, 
            string signatureId, ref string signedXml, bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            int funcResultCode;
            // The id comes from signatureId by ref, and the template is filled only if
            // IsValidIdType accepts the derived type.
            CryptoDefine.IDTYPE idType = CryptoEngine.ExtractIdType(ref signatureId);

            if (CryptoEngine.IsValidIdType(idType))
            {
                // signFile chooses between the file and in-memory fill calls; both receive the Mcd
                // values but no callbacks.
                funcResultCode = signFile ? (int)CryptoEngine.FillSignTemplateFile(encoding, ref srcXml,
                    signatureId, (int)idType, ref signedXml, signWithMcd, mcdId, mcdOwnerInn) :
                    (int)CryptoEngine.FillSignTemplate(encoding, ref srcXml,
                    signatureId, (int)idType, ref signedXml, signWithMcd, mcdId, mcdOwnerInn);
            }
            else
            {
                // Same -13 code for an invalid id type as the other signing paths, so it throws in
                // the next step.
                funcResultCode = -13;
            }

            ProcXmlSign2DllResultCode(funcResultCode);
            return (funcResultCode == 0);
        }
        #endregion

        #region Process FuncResultCode property
        /// <summary>
        /// Zero and positive codes return without effect; a negative code is described and thrown
        /// as SignException carrying both the code and the text. The flag chooses only which
        /// description lookup runs, so native paths pass false.
        /// </summary>
        static private void ProcXmlSign2DllResultCode(int funcResultCode, bool useNewImplementation = true)
        {
            string resultCodeDescr = string.Empty;
            if (funcResultCode < 0)
            {
                resultCodeDescr = GetErrorDescr(funcResultCode, useNewImplementation);
                throw new SignException(funcResultCode, resultCodeDescr);
            }
        }
        #endregion

        #region GetErrorDescr(...)
        /// <summary>
        /// Used by ProcXmlSign2DllResultCode and the validation methods; the flag chooses between
        /// the engine and the native description source.
        /// </summary>
        public static string GetErrorDescr(int funcResultCode, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return GetErrorDescrOld(funcResultCode);
            }
            else
            {
                return GetErrorDescrNew(funcResultCode);
            }
        }
        
        private static string GetErrorDescrNew(int funcResultCode)
        {
            string funcResultDescr = string.Empty;
            try
            {
                XmlSignString xss = new XmlSignString();
                // The engine's return value is ignored; the description is whatever it leaves in
                // xss.Xml.
                CryptoEngine.GetResultCodeDescription(funcResultCode, ref xss);
                funcResultDescr = xss.Xml;
            }
            catch (Exception ex)
            {
                // Any exception during the lookup becomes a fallback text holding the code and the
                // exception message, so getting a description never throws.
                funcResultDescr = @"Ошибка #" + funcResultCode.ToString() + @" (расшифровать не удалось, GetResultCodeDescription возвратил " + ex.Message + @")";
            }
            return funcResultDescr;
        }



        private static string GetErrorDescrOld(int funcResultCode)
        {
            string funcResultDescr = string.Empty;
            try
            {
                using (XmlSignStringWrap res = new XmlSignStringWrap())
                {
                    // The native return value is ignored; the text is copied from the wrapper
                    // before it is disposed.
                    DLL_GetResultCodeDescription(funcResultCode, res.DataPtr);
                    funcResultDescr = res.GetString();
                }
            }
            catch (Exception ex)
            {
                // Same fallback text as the engine path, naming the native function instead.
                funcResultDescr = @"Ошибка #" + funcResultCode.ToString() + @" (расшифровать не удалось, DLL_GetResultCodeDescription возвратил " + ex.Message + @")";
            }
            return funcResultDescr;
        }
        #endregion

        #region ℏ Etran-функция
        /// <summary>
        /// Returns the text produced by the Etran signing call; which failures throw, and with
        /// which exception type, depends on the path chosen.
        /// </summary>
        public static string EtranSign(string GetTextForECPReplyText, string signatureId, bool useNewImplementation = true)
        {
            if (!useNewImplementation)
            {
                return EtranSignOld(GetTextForECPReplyText, signatureId);
            }
            else
            {
                return EtranSignNew(GetTextForECPReplyText, signatureId);
            }
        }

        public static string EtranSignNew(string GetTextForECPReplyText, string signatureId)
        {
            // Starts empty; a negative code throws, so only a zero or positive code returns what
            // the engine left here.
            string setECP = "";
            int funcResult;
            CryptoDefine.IDTYPE idType = CryptoEngine.ExtractIdType(ref signatureId);
            if (CryptoEngine.IsValidIdType(idType))
            {
                funcResult = (int)CryptoEngine.EtranSignXml(GetTextForECPReplyText, signatureId, (int)idType, ref setECP);
            }
            else
            {
                // -13 marks an invalid id type, and the check below turns it into SignException.
                funcResult = -13;
            }
            ProcXmlSign2DllResultCode(funcResult);
            return setECP;
        }

        public static string EtranSignOld(string GetTextForECPReplyText, string signatureId)
        {
            // One XmlSignString-sized block receives the native result and is released with
            // FreeHGlobal on both the failure and success paths.
            IntPtr resHandle = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(XmlSignString)));
            int funcResult = UIEtranSignXml(GetTextForECPReplyText, signatureId, resHandle);
            // Any non-zero code fails here, positive codes included, unlike
            // ProcXmlSign2DllResultCode.
            if (funcResult != 0)
            {
                Marshal.FreeHGlobal(resHandle);
                // Throws a plain Exception with the native description, not SignException, so a
                // handler for SignException alone does not catch it.
                throw new Exception(GetErrorDescr(funcResult, false));
            }

            // The text is copied out first, because the structure sits in resHandle, which
            // DLL_FreeXmlSignString and FreeHGlobal then release.
            string setECP = ((XmlSignString)Marshal.PtrToStructure(resHandle, typeof(XmlSignString))).Xml;
            DLL_FreeXmlSignString(resHandle);
            Marshal.FreeHGlobal(resHandle);
            return setECP;
        }

        #endregion
    }
}
