/*
 * Reads and builds the XML envelopes that wrap exchanged documents. Incoming envelope files are
 * unpacked or have their header read, and a missing file gives nothing back. CreateEnvelope builds
 * outgoing envelopes. CreateEnvelopeReply derives one from an incoming envelope and then calls
 * SetupEnvelopeHeader, which puts the profile's addresses, the participant and the program version
 * into the header. Static helpers also copy a message file into a dated backup folder and pick an
 * unused file name for a new envelope.
 */
namespace Med.Net.Exchange {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text;
    using Com.Api.MonitorEDIntIfs;
    using Priledor.Lorlenor.Cmn.Ed;
    using Priledor.Lorlenor.Cmn.Xml;
    using Transport;
    using AlbModel.DocBody;
    using Priledor.Lorlenor.Cmn.Common;

    [ComVisible(false)]
    public class EnvelopeService : IEnvelopeService
    {
        public ICollection<ContainerDocInfo> ExtractBody(string envelopePath, string targetDir)
        {
            // A missing file gives an empty array instead of an exception.
            if (!File.Exists(envelopePath)) return new ContainerDocInfo[0];
            return XmlUtils.ExtractDocsEnvelopeOrEdContainer(envelopePath, targetDir);
        }

        public Envelope DeserializeEnvelope(string envelopePath)
        {
            if (!File.Exists(envelopePath)) return null;
            return Envelope.Deserialize(envelopePath);
        }

        /// <summary>
        /// The interface form reports true only when at least one document was extracted, so a
        /// missing file gives false.
        /// </summary>
        bool IEnvelopeService.ExtractBody(string envelopePath, string targetDir) {
            return ExtractBody(envelopePath, targetDir).Any();
        }

        IEnvelope IEnvelopeService.GetEnvelopeHeader(string envelopePath) {
            return DeserializeEnvelope(envelopePath);
        }

        public static string CopyMessageFileToBackup(string origFilePath, string msgCode, string backupRoot)
        {
            // The returned path is relative to backupRoot: a day folder, then Service for service
            // messages, then the file name.
            var msgDir = CreateRelativeDirectoryBackupPath(msgCode, origFilePath);

            var result = Path.Combine(msgDir, Path.GetFileName(origFilePath));
            try
            {
                // Failures while creating the folder or copying are ignored, including a file that
                // already exists at the target, and the relative path is still returned.
                Directory.CreateDirectory(Path.Combine(backupRoot, msgDir));
                File.Copy(origFilePath, Path.Combine(backupRoot, result));
            }
            catch (Exception)
            {
            }

            return result;
        }

        private static string CreateRelativeDirectoryBackupPath(string msgId, string origFilePath)
        {
            // In the format, each doubled backslash is an escaped literal backslash, so the result
            // is three nested folders, year, then month, then day, taken from local time.
            var result = DateTime.Now.ToString(@"yyyy\\MM\\dd");
            if (EdMsgTypeInfo.IsServiceMessage(msgId)) result = Path.Combine(result, "Service");
            return result;
        }

        public static Envelope CreateEnvelopeReply(Envelope incoming, string msgCode,
                                                   string filePath, bool withEnvelopeRef,
                                                   IMonitorProfile profile,
                                                   IMonitorProgram monitor) {
            // The exchange type comes from the incoming EdHeader and falls back to the sender
            // customs block when that is empty.
            var exchType = !string.IsNullOrEmpty(incoming.Header.EdHeader.ExchType) ? incoming.Header.EdHeader.ExchType : incoming.Header.EdHeader.SenderCustoms.ExchType;
            // The process ids are mirrored. With main process A and process B, the reply gets main
            // A and process B. With only process B, processId is B and no subprocess is set, so
            // CreateEnvelope puts B in ProccessId and leaves MainProccessId empty.
            var processId = !string.IsNullOrEmpty(incoming.Header.EdHeader.MainProccessId) ? incoming.Header.EdHeader.MainProccessId : incoming.Header.EdHeader.ProccessId;
            string subprocessId = null;
            if (!string.IsNullOrEmpty(incoming.Header.EdHeader.MainProccessId) && !string.IsNullOrEmpty(incoming.Header.EdHeader.ProccessId)) {
                subprocessId = incoming.Header.EdHeader.ProccessId;
            }
            // With withEnvelopeRef set, the reply points back to the incoming envelope through
            // InitialEnvelopeId.
            var init = withEnvelopeRef ? incoming.Header.RoutingInf.EnvelopeId : null;

            var result = CreateEnvelope(new EdExchangeInfoBase {
                FmtVersion = incoming.Header.ApplicationInf.FmtVersion,
                SpecVersion = incoming.Header.ApplicationInf.SpcVersion,
                CustomsCode = incoming.Header.EdHeader.CustomsCode,
                ProcessId = processId,
                SubProcessId = subprocessId,
            }, exchType, msgCode, filePath, init);

            // Replaces the fixed routing addresses set by CreateEnvelope with the profile's
            // addresses.
            SetupEnvelopeHeader(result, profile, monitor);

            return result;
        }

        public static void SetupEnvelopeHeader(Envelope envelope, IMonitorProfile profile, IMonitorProgram monitor) {
            envelope.Header.RoutingInf.SenderInformation = profile.SenderAddress;
            envelope.Header.RoutingInf.ReceiverInformation = profile.RecipientAddress;
            envelope.Header.EdHeader.ParticipantId = profile.ParticipantId;
            // SoftKind joins the common root constant with the version. The minor part is padded
            // to two digits, so major 3 and minor 5 give 3.05.
            envelope.Header.ApplicationInf.SoftKind = $"{Priledor.Lorlenor.Cmn.Common.Constants.CmnPriledorRoot} {monitor.GetMajorVer()}.{monitor.GetMinorVer().ToString("00")}";
        }

        public static Envelope CreateEnvelope(EdExchangeInfoBase exchInfo, string exchType, string msgCode, string filePath, string initEnvelopeId)
        {
            string subProcessId = null, processId = null;
            // A lone ProcessId is written as the envelope's ProccessId. Only when both ids are
            // present does ProcessId go to MainProccessId and SubProcessId go to ProccessId.
            if (string.IsNullOrEmpty(exchInfo.SubProcessId))
            {
                if (!string.IsNullOrEmpty(exchInfo.ProcessId)) subProcessId = exchInfo.ProcessId;
            }
            else
            {
                subProcessId = exchInfo.SubProcessId;
                processId = exchInfo.ProcessId;
            }
            // SubProcessCustomsCode, when set, overrides CustomsCode as the receiver's customs
            // code.
            var customsCode = !string.IsNullOrEmpty(exchInfo.SubProcessCustomsCode) ? exchInfo.SubProcessCustomsCode : exchInfo.CustomsCode;
            // Each envelope gets a fresh GUID as its id and the local time as its preparation
            // time. The sender and receiver addresses here are fixed defaults, which
            // SetupEnvelopeHeader overwrites for replies.
            return new Envelope
                   {
                       Header = new Header
                                {
                                    RoutingInf = new RoutingInf
                                                 {
                                                     EnvelopeId = Guid.NewGuid().ToString(),
                                                     InitialEnvelopeId = !string.IsNullOrEmpty(initEnvelopeId) ? initEnvelopeId : null,
                                                     SenderInformation = "wmq://RU.FTS.ASVD.EPS/EPS.ZENSATOR.TO",
                                                     ReceiverInformation = "wmq://RU.FTS.ASVD.EPS/GW.EPS.DECL.FROM",
                                                     PreparationDateTime = RoutingInf.FormatDateTime(DateTime.Now)
                                                 },
                                    ApplicationInf = new ApplicationInf {
                                                        SoftVersion = exchInfo.FmtVersion + "/" + exchInfo.SpecVersion
                                                     },
                                    EdHeader = new EDHeader
                                               {
                                                   MessageType = msgCode,
                                                   ProccessId = subProcessId,
                                                   MainProccessId = processId,
                                                   ReceiverCustoms = new EdHeaderCustoms {
                                                                         CustomsCode = customsCode,
                                                                         ExchType =  exchType
                                                                     }
                                               }
                                },
                       Body = new Body
                              {
                                  Content = new ContentFile(filePath)
                              }
                   };
        }

        public static string CreateEnvelopePath(string msgCode, string targetDir)
        {
            // A name is built from the message code without dots, a dash, a yy-MM-dd-HH-mm-ss
            // local timestamp, a three-digit counter and an upper-case GUID, ending in .XML. For
            // code A.B the first try is AB-timestamp-001-GUID.XML.
            const string fileNameFormat = "{0:yy-MM-dd-HH-mm-ss}";

            var baseFileName = new StringBuilder();

            if (!string.IsNullOrEmpty(msgCode))
            {
                baseFileName.Append(msgCode.Replace(".", string.Empty));
            }

            // Without a message code, the name starts directly with the timestamp and has no
            // leading dash.
            if (baseFileName.Length > 0)
            {
                baseFileName.Append('-');
            }

            baseFileName.AppendFormat(fileNameFormat, DateTime.Now);

            var uidStr = Guid.NewGuid().ToString().ToUpper();
            var sb = new StringBuilder();
            var index = 1;
            // The GUID stays the same across tries and only the counter grows (001, 002 and so on)
            // until targetDir has no file with that name.
            while (true)
            {
                sb.Append(baseFileName);
                sb.AppendFormat("-{0:000}-{1}.XML", index++, uidStr);
                var result = Path.Combine(targetDir, sb.ToString());
                if (!File.Exists(result))
                {
                    return result;
                }
                sb.Clear();
            }
        }

    }
}
