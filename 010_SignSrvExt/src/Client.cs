/*
 * Runs a single signing request in its own process and reports the outcome to a signing service
 * over a WCF channel. Run reads the service address, request type and request id from the command
 * line, plus optional MCD settings. It opens the channel and then dispatches to one operation.
 * Each operation first checks the signature id against the service's allowed list, takes its
 * parameters from the service, calls SignCore, and sends the result back. A SignException is
 * turned into fault data and sent back instead. The client field is set by OpenChannel and shared
 * by every operation, so it must exist before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using CydeDex;
using NLog;
using SignCommon;
using SignFault;
using SignData;
using System.Reflection;
using Priledor.Lorlenor.Cmn.Common;

namespace SignSrvExt
{
	public class Client
	{
		/// <summary>
		/// Создание лога.
		/// </summary>
		private static readonly Logger logger = LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Клиент для выполнения операций со стороны службы подписания.
		/// </summary>
		private SignInternalClient client;

		/// <summary>
		/// Expects args as address, request type, request id, and optionally use-MCD flag, MCD id
		/// and MCD owner INN at positions 3 to 5.
		/// </summary>
		public void Run(string[] args)
		{
			// Runs before logging and before any other SignCore call, pointing the DLL search at
			// the folder of the running executable.
			SignCore.SetDllDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));

            Stopwatch sw = Stopwatch.StartNew();
            try
			{
				// Logging is configured first, so failures in the later steps are written to the
				// reconfigured log file.
				InitLog();
				logger.Info(string.Join("; ", args));

                string serviceAddress = args[0];
				string requestType = args[1];
                string requestId = args[2];

                bool useMcd = false;
                string mcdId = string.Empty;
                string mcdOwnerInn = string.Empty;
                // The MCD values are read only when all three extra arguments are present. With
                // four or five arguments they keep their defaults. bool.TryParse leaves useMcd
                // false for text it can't parse, e.g. "yes".
                if (args.Length >= 6)
                {
                    bool.TryParse(args[3], out useMcd);
                    mcdId = args[4];
                    mcdOwnerInn = args[5];
                }

                OpenChannel(serviceAddress, requestId);

                // A suffix N sets the useNewDocSign flag where an operation takes one. SCF/SCFN,
                // CD/CDN and SH/SHN share a single call with no flag. An unknown type throws
                // ArgumentException, which is only logged by the catch below and never sent to the
                // service as fault data.
                switch (requestType)
				{
					case "L":
						GetSignList();
						break;
					
					case "LN":
						GetSignList(true);
						break;

					case "S":
                        SignDoc(false, useMcd, mcdId, mcdOwnerInn);
						break;

					case "SN":
                        SignDoc(true, useMcd, mcdId, mcdOwnerInn);
                        break;

					case "C":
                        GetCert(false);
						break;

                    case "CN":
                        GetCert(true);
                        break;

                    case "SI":
                        GetSignInfo(false);
                        break;

                    case "SIN":
                        GetSignInfo(true);
                        break;

                    case "PR":
						ProcData();
						break;

					case "PRN":
                        ProcData(true);
                        break;

					case "SX":
                        SignXmlDoc(false, useMcd, mcdId, mcdOwnerInn);
                        break;

					case "SXN":
                        SignXmlDoc(true, useMcd, mcdId, mcdOwnerInn);
                        break;

					case "SC":
                        SignXmlContainer(false, useMcd, mcdId, mcdOwnerInn);
                        break;

					case "SCN":
                        SignXmlContainer(true, useMcd, mcdId, mcdOwnerInn);
                        break;

					case "SCF":
					case "SCFN":
                        SignXmlContainerFile(useMcd, mcdId, mcdOwnerInn);
                        break;

                    case "CD":
					case "CDN":
						GetCertRawData();
						break;

                    case "SH":
                    case "SHN":
                        SignDocHash();
                        break;

					default:
						throw new ArgumentException("unknown request type: " + requestType);
                }
			}
			catch (Exception e)
			{
				// Catches what the operations don't handle themselves, such as bad arguments,
				// channel errors or non-SignException failures. These are only logged.
				logger.Fatal(e);
			}

			// Runs whether or not the first block failed, so the service is told the request is
			// finished and the channel is closed after errors too.
			try
			{
				logger.Info("-----------");
				logger.Info("end [" + sw.ElapsedMilliseconds + "ms]");
				logger.Info("-----------");

				// Must come before CloseChannel because it is a call over the open channel.
				client.SetCompleted();
                CloseChannel();
			}
			catch (Exception e)
			{
				logger.Fatal(e);
			}
		}

        private void GetSignList(bool useNewDocSign = false)
		{
			logger.Info("get sign list");

			try
			{
				// The allowed list is passed to SignCore with the flag, and whatever list SignCore
				// returns is forwarded unchanged.
				List<SignRaw> signList = SignCore.GetSignList(client.GetAllowedSignList(), useNewDocSign);
				
				client.SetSignList(signList);
			}
			catch (SignException e)
			{
				e = MakeServerSignException(e);
				logger.Fatal(e);
				client.SetFaultData(e.FaultData);
			}
		}

		/// <summary>
		/// Fetches the signature id for the request and enforces the allowed list. A null list
		/// means no restriction. A non-null list must contain the id exactly, so an empty list
		/// rejects every id. For example, the list ["A","B"] with id "C" throws SignNotSpecified.
		/// </summary>
		private string GetSignId()
		{
			string signId = client.GetSignId();

			// проверка на допустимость подписи
			var allowedSignList = client.GetAllowedSignList();
			if (allowedSignList != null)
			{
                if (!allowedSignList.Contains(signId))
                {
                    throw new SignException(SignFaultCode.SignNotSpecified);
                }
            }

			return signId;
		}

		private void SignDoc(bool useNewDocSign = false, bool useMcd = false, string mcdId = null, string mcdOwnerInn = null)
		{
			logger.Info("sign doc");

			try
			{
				var signId = GetSignId();

				var encoding = string.Empty;
				var source = string.Empty;
				// Both ref values start empty and are filled from the service's reply.
				client.GetSignDocParameters(ref encoding, ref source);

				string signatureInfo = string.Empty;
				// source is passed by ref, but only signatureInfo and the success flag are sent
				// back.
				bool successfullSign = SignCore.SignDocument(encoding, ref source, signId, ref signatureInfo,
                                                                useNewDocSign, useMcd: useMcd, mcdId: mcdId, mcdOwnerInn: mcdOwnerInn);

				client.SetSignDocResult(successfullSign, signatureInfo);
			}
			catch (SignException e)
			{
				e = MakeServerSignException(e);
                logger.Fatal(e);
				client.SetFaultData(e.FaultData);
            }
        }

        private void SignDocHash()
        {
            logger.Info("sign doc hash");

            try
            {
                string signId = GetSignId();

                byte[] docHash = null;
                bool includeEndCert = false;
                // The hash and the include-end-certificate flag both come from the service. The
                // hash is signed as given.
                client.GetSignDocHashParameters(ref docHash, ref includeEndCert);

                byte[] signature = null;
                bool successfullSign = SignCore.SignDocumentHash(signId, docHash, ref signature, includeEndCert);

				client.SetSignDocHashResult(successfullSign, signature);
			}
			catch (SignException e)
			{
				e = MakeServerSignException(e);
                logger.Fatal(e);
				client.SetFaultData(e.FaultData);
			}
		}

        /// <summary>
        /// Works like SignDoc but also takes the name of the XML node to sign.
        /// </summary>
        private void SignXmlContainer(bool useNewDocSign = false, bool useMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            logger.Info("sign xml container");

            try
            {
                var signId = GetSignId();

                var encoding = string.Empty;
                var source = string.Empty;
                var nodeName = string.Empty;
                client.GetSignXmlContainerParameters(ref encoding, ref source, ref nodeName);
                
                string signatureInfo = string.Empty;
                bool successfullSign = SignCore.SignXMLContainer(encoding, ref source, signId, ref signatureInfo, nodeName,
                    useNewDocSign, useMcd: useMcd, mcdId: mcdId, mcdOwnerInn: mcdOwnerInn);

                client.SetSignXmlContainerResult(successfullSign, signatureInfo);
            }
            catch (SignException e)
            {
                e = MakeServerSignException(e);
                logger.Fatal(e);
                client.SetFaultData(e.FaultData);
            }
        }

        /// <summary>
        /// Used for SCF and SCFN alike, so no useNewDocSign flag reaches SignCore. The document
        /// travels through temporary files: it is written to disk, signed file to file, and the
        /// output is compressed and sent back as bytes.
        /// </summary>
        private void SignXmlContainerFile(bool useMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            const bool useFileMethod = true;

            logger.Info("-----------------------");
            logger.Info("sign xml container file");
            logger.Info("-----------------------");

                    try
            {
                var sw = new Stopwatch();
                sw.Start();

                var signId = GetSignId();
                logger.Info(string.Format("GetSignId - [{0}ms]", sw.ElapsedMilliseconds));

                var inDocumentFormat = string.Empty;
                var inDocument = string.Empty;
                var nodeName = string.Empty;
                // GetTempFileName creates each empty file at once. Both are created before the
                // inner try so the finally block can remove them.
                var outDocumentName = Path.GetTempFileName();
                var documentInputFileName = Path.GetTempFileName();
                var tempFileNames = new[] { outDocumentName, documentInputFileName };
                try
                {

                sw.Restart();
                client.GetSignXmlContainerFileParameters(ref inDocumentFormat, ref inDocument, ref nodeName);
                logger.Info(string.Format("GetSignXmlContainerFileParameters - [{0}ms]", sw.ElapsedMilliseconds));

                sw.Restart();

                // Re-serialises the XML into the input file as UTF-8 without a BOM instead of
                // copying the string. Malformed XML throws XmlException, which is not a
                // SignException and so reaches Run's catch.
                using (var stringReader = new StringReader(inDocument))
                using (var sourceFileStream = File.OpenWrite(documentInputFileName))
                using (var streamWriter = new StreamWriter(sourceFileStream, new UTF8Encoding(false)))
                using (var reader = XmlReader.Create(stringReader))
                using (var writer = XmlWriter.Create(streamWriter))
                {
                    writer.WriteNode(reader, true);
                }
                
                logger.Info(string.Format("Write xml string to file - [{0}ms]", sw.ElapsedMilliseconds));

                logger.Info("SignCore.SignXMLContainer - Start");
                sw.Restart();

                // With useFile and useFileOut, the two ref strings are file paths, not content.
                // tempFileNames keeps the original paths, so cleanup deletes those even if
                // SignCore reassigns the variables.
                var signResult = SignCore.SignXMLContainer(inDocumentFormat, ref documentInputFileName, signId, ref outDocumentName,
                                nodeName, useFile: useFileMethod, useFileOut: useFileMethod, useMcd: useMcd, mcdId: mcdId, mcdOwnerInn: mcdOwnerInn);

                logger.Info(string.Format("SignCore.SignXMLContainer - Finish [{0}ms]", sw.ElapsedMilliseconds));

                sw.Restart();
                // The signed file is compressed before sending, which keeps the reply message
                // smaller.
                var compressArr = Compression.CompressFileToByteArray(outDocumentName);
                logger.Info(string.Format("CompressFileToByteArray - [{0}ms]", sw.ElapsedMilliseconds));

                sw.Restart();
                client.SetSignXmlContainerFileResult(signResult, compressArr);
                logger.Info(string.Format("SetSignXmlContainerFileResult - [{0}ms]", sw.ElapsedMilliseconds));

                sw.Stop();
                }
                finally
                {
                    // Runs on success and on failure. DeleteTempFile only logs delete errors, so
                    // cleanup never replaces the signing outcome.
                    foreach (var tempFileName in tempFileNames)
                    {
                        DeleteTempFile(tempFileName);
                    }
                }
            }
            catch (SignException e)
            {
                e = MakeServerSignException(e);
                logger.Fatal(e);
                client.SetFaultData(e.FaultData);
            }
        }

        private void SignXmlDoc(bool useNewDocSign = false, bool useMcd = false, string mcdId = null, string mcdOwnerInn = null)
		{
			logger.Info("sign xml doc");

			try
			{
                // Called only for the allowed-list check; the returned id is discarded. Signing
                // uses primeDoc and idType from the service.
                GetSignId();
                
                var primeDoc = string.Empty;
				var idType = -1;
				var encoding = string.Empty;
                var source = string.Empty;
				client.GetSignXmlDocumentParameters(ref primeDoc, ref idType, ref encoding, ref source);

				var resultXml = string.Empty;
                // The integer result code is forwarded as is, together with the signed XML.
                var rawResult = SignCore.SignXmlDocument(encoding, ref source, primeDoc, idType,
                                ref resultXml, useNewDocSign, useMcd: useMcd, mcdId: mcdId, mcdOwnerInn: mcdOwnerInn);

				client.SetSignXmlDocumentResult(rawResult, resultXml);
			}
			catch (SignException e)
			{
				e = MakeServerSignException(e);
                logger.Fatal(e);
				client.SetFaultData(e.FaultData);
			}
		}

		private void GetCert(bool useNewDocSign = false)
		{
			logger.Info("get cert");

			try
			{
                string signId = GetSignId();

                string resultCert = string.Empty;
                
                // The success flag and certificate string are forwarded unchanged.
                bool resultSign = SignCore.GetCertificate(signId, ref resultCert, useNewDocSign);
				client.SetGetCertResult(resultSign, resultCert);
			}
			catch (SignException e)
			{
				e = MakeServerSignException(e);
				logger.Fatal(e);
				client.SetFaultData(e.FaultData);
			}
		}

        private void GetSignInfo(bool useNewDocSign = false)
        {
            logger.Info("get cert info");

            try
            {
                var signId = GetSignId();

                string resultSignInfo = string.Empty;

                // SignCore returns an integer code here, which is sent along with the info string.
                int resultSign = SignCore.GetSignatureInfo(signId, ref resultSignInfo, useNewDocSign);
                client.SetSignInfoResult(resultSignInfo, resultSign);
            }
            catch (SignException e)
            {
                e = MakeServerSignException(e);
                logger.Fatal(e);
                client.SetFaultData(e.FaultData);
            }
        }

		private void GetCertRawData()
		{
			logger.Info("get hash algorithm");

			try
			{
				// GetSignId runs before SignCore, so a disallowed id throws before any certificate
				// data is read.
				var resultCertRawData = SignCore.GetCertRawData(GetSignId());

				client.SetCertRawDataResult(resultCertRawData);
			}
			catch (SignException e)
			{
				e = MakeServerSignException(e);
				logger.Fatal(e);
				client.SetFaultData(e.FaultData);
			}
		}


		private void ProcData(bool useNewDocSign = false)
		{
			logger.Info("proc data");

			try
			{
                var signId = GetSignId();

				var procType = -1;
				byte[] data = null;
				client.GetProcDataParameters(ref procType, ref data);

				byte[] resultData = null;
				// The integer SignCore returns is sent as the raw result code next to the
				// processed data.
				var resultProcType = SignCore.ProcData(procType, data, signId, ref resultData, useNewDocSign);
				client.SetProcDataResult(resultData, resultProcType);
			}
			catch (SignException e)
			{
				e = MakeServerSignException(e);
				logger.Fatal(e);
				client.SetFaultData(e.FaultData);
			}
		}

		private void InitLog()
		{
            // The log folder sits under the shared application-data root and is created if it is
            // absent.
            var commonAppDir = Path.Combine(Priledor.Lorlenor.Cmn.Common.Constants.PriledorRootAppDataCommon, "SignService");

                    if (!Directory.Exists(commonAppDir))
			{
				Directory.CreateDirectory(commonAppDir);
			}

			// Only the file target named SignExtFile is redirected. Without it, NLog's configured
			// paths stay as they are. ReconfigExistingLoggers applies the change to the
			// already-created static logger.
			var logFile = LogManager.Configuration.FindTargetByName("SignExtFile") as NLog.Targets.FileTarget;
			if (logFile != null)
			{
				logFile.FileName = Path.Combine(commonAppDir, "log", "SignSrvExt.log");
			}
			LogManager.ReconfigExistingLoggers();

			logger.Info("init");
		}

		private void OpenChannel(string serviceAddress, string requestId)
		{
			logger.Info("open channel");

            // The field is assigned before Open, so it is already set even if opening fails.
            client = new SignInternalClient(requestId);
            client.Open(serviceAddress);
		}

		private void CloseChannel()
		{
			// client is null when Run failed before OpenChannel, for example with too few
			// arguments.
			logger.Info("close channel" + (client == null ? ": is null" : string.Empty));

			if (client != null)
			{
				client.Close();
			}
		}

		/// <summary>
		/// Swallows every delete error and logs it as a warning, so one failed delete doesn't stop
		/// the other.
		/// </summary>
		private static void DeleteTempFile(string fileName)
		{
			try
			{
				File.Delete(fileName);
			}
			catch (Exception e)
			{
				logger.Warn(e);
			}
		}

		// Попытка локализовать и обернуть ошибку

		private static SignException MakeServerSignException(SignException e)
		{
            // Keeps only the result code and description from the fault data. The description gets
            // a prefix naming the remote signing service.
            return new SignException(e.FaultData.XmlSign2ResultCode, "Сервис удаленного подписания: " + e.FaultData.FaultDescr);
        }
    }
}
