/*
 * Signs an XML file in place through a SignClient. The client is first switched to remote or local
 * mode from the profile, the signed output is written to a temporary file, and that file is then
 * copied over the source. With a remote certificate and online signing, only a sign template is
 * made, and its state is appended as XML comments. Otherwise the certificate file and, when the
 * profile requires it, the MCD id and INN are passed to the signer. Optional logging reads the
 * document type and DocumentID before and after signing.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Xml.XPath;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Lib.Cmn.Log;
using DalleVio;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorEDIfs;

namespace Med.Net.Common
{
	[ComVisible(false)]
	public static class SignXmlUtils
	{
		private const string SignXmlEncoding = "utf-8";

		/// <summary>
		/// Подписывает XML-документ, используется для электронной подписи.
		/// </summary>
		/// <param name="signClient">Компонент подписи xml</param>
		/// <param name="config">Конфигурация приложения.</param>
		/// <param name="source">Путь к файлу для подписи</param>
		/// <param name="profile">Профиль с информацией о сертификате</param>
		/// <param name="isContainer">Признак контейнера</param>
		/// <param name="tmpWriteSignLog">Признак вывода файла</param>
		/// <returns>Признак успешной подписи.</returns>
		public static bool SignXmlFileCore(SignClient signClient, IMonitorConfig config, string source, IMonitorProfile profile, bool isContainer, bool tmpWriteSignLog, out short signOnlineState, Action<string> WriteLogAction = null)
		{
			Logger.AddTrace(LogDir.Ed, "Подпись xml документа");

			// Stays 0 on the local path and is set only when an online template is made; the final
			// log branch treats any positive value as online preparation.
			signOnlineState = 0;
			// GetTempFileName creates an empty file, so the finally block must remove it whether
			// signing succeeds or throws.
			var tmp = Path.GetTempFileName();
			try
			{
				// Mode and hash settings must be applied before either signing call reads them.
				ConfigureSignClient(signClient, profile, config);
				Tuple<string, string> tmpInfoBeforeSign = null;
				Tuple<string, string> tmpInfoAfterSign = null;
				if (tmpWriteSignLog)
				{
					// GetXmlDocInfo swallows load errors and returns empty values, so logging
					// cannot stop signing.
					tmpInfoBeforeSign = GetXmlDocInfo(source);
					WriteLogAction?.Invoke($"Подпись {tmpInfoBeforeSign.Item1}, DocumentID {tmpInfoBeforeSign.Item2}");
				}

				var result = false;
				if (profile.CertIsRemote && profile.SignOnline)
				{
					result = isContainer
						? signClient.CreateContainerSignTemplate(SignXmlEncoding, ref source, ref tmp, XmlUtils.GetContentElementName(source), true)
						: signClient.CreateSignTemplate(SignXmlEncoding, ref source, ref tmp, true);

					signOnlineState = (short) (result ? ESignOnlineState.Data : ESignOnlineState.SignServiceError);
					if (result)
					{
						var comments = new System.Collections.Generic.List<string>
						{
							$"SignOnlineState={signOnlineState}",
							"SignOnlineMessage="
						};
						XmlUtils.AddComments(tmp, comments, XmlInsertCommentMode.AfterDocBody);
					}
				}
				else
				{
					string mcdId = string.Empty;
					string mcdInn = string.Empty;

					if (profile.UseMachineReadableSign)
					{
						var mcdInfo = MonitorProfileUtils.GetMcdInfoFromProfile(profile);
						// A profile that requires the MCD but yields no valid id and INN fails
						// here, before any signing call is made.
						if (!mcdInfo.IsMcdValid())
						{
							throw new InvalidOperationException("Отсутствует информация о МЧД");
						}

						mcdId = mcdInfo.McdId;
						mcdInn = mcdInfo.McdInn;
					}

					result = isContainer 
					? signClient.SignXmlContainer(SignXmlEncoding, ref source, profile.CertFile, ref tmp, XmlUtils.GetContentElementName(source), true, profile.UseMachineReadableSign, mcdId, mcdInn)
					: signClient.SignDocument(
						SignXmlEncoding, 
						ref source, 
						profile.CertFile,
						ref tmp,
						true,
						profile.UseMachineReadableSign,
						mcdId,
						mcdInn);
				}

				// A false result from any of the four signing calls becomes an exception, which is
				// logged and rethrown below.
				if (!result) throw new Exception("При подписи файла произошла ошибка");
				// The signed copy overwrites the source in place, so the source is not deleted
				// beforehand.
				File.Copy(tmp, source, true);
				if (tmpWriteSignLog)
				{
					tmpInfoAfterSign = GetXmlDocInfo(source);
					if (signOnlineState > 0)
					{
						WriteLogAction?.Invoke($"Документ подготовлен для удаленного подписания {tmpInfoAfterSign.Item1}, DocumentID {tmpInfoAfterSign.Item2}");
					}
					else
					{
						WriteLogAction?.Invoke($"Подписан {tmpInfoAfterSign.Item1}, DocumentID {tmpInfoAfterSign.Item2}");
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				Logger.AddError(LogDir.Ed, ex);
				throw ex;
			}
			finally
			{
				// Удаляем временный файл, если он остался.
				try
				{
					// Deletion errors are only logged, so they cannot replace the signing result
					// or the exception already in flight.
					if (File.Exists(tmp)) File.Delete(tmp);
				}
				catch
				{
					Logger.AddError(LogDir.Ed, "Ошибка при удалении временного файла");
				}
			}
		}

		private static Tuple<string, string> GetXmlDocInfo(string path)
		{
			string docType = string.Empty;
			string docID = string.Empty;
			try
			{
				var tmpDoc = XDocument.Load(path);
				// For a Signature root, the document is the first child of the first Object
				// element; otherwise it is the root itself. For example, Signature/Object/Doc
				// yields Doc.
				XElement tmpRootElement = string.Equals(tmpDoc.Root.Name.LocalName, "Signature")
					? tmpDoc.Descendants().FirstOrDefault(x => string.Equals(x.Name.LocalName, "Object"))?.Elements()
						.FirstOrDefault()
					: tmpDoc.Root;
				if (tmpRootElement != null)
				{
					docType = tmpRootElement.Name.LocalName;
					// Only direct children are searched; without a DocumentID element, docID
					// becomes null rather than empty.
					docID = tmpRootElement.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, "DocumentID"))?.Value;
				}
			}
			catch
			{}
			return new Tuple<string, string>(docType, docID);
		}
	
		private static void ConfigureSignClient(SignClient signClient, IMonitorProfile profile, IMonitorConfig config)
		{
			if (profile.CertIsRemote)
			{
				signClient.SetModeServer(profile.CertRemoteServer, profile.CertRemoteServerPort,
					profile.CertRemoteServerLogin, profile.CertRemoteServerPassword, profile.SignOnline);
			}
			else
			{
				signClient.SetModeLocal();
			}

			// UseHashSign is copied in both modes, so it follows the config on every call.
			signClient.UseHashSign = config.UseHashSign;
		}
	}
}
