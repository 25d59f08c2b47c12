/*
 * Helps send mail over SMTP: attaches files to a message with a chosen encoding for their names,
 * and checks that the server takes a TCP connection within a fixed time. Both let the caller
 * choose between an exception and a quiet skip or false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text;

namespace Priledor.Lorlenor.Cmn.Online
{
    /// <summary>
    /// Вспомогательные действия отправки почты по SMTP
    /// </summary>
    public static class SmtpHelper
    {
        /// <summary>
        /// Время ожидания соединения с сервером, мс
        /// </summary>
        private const int ConnectTimeout = 10000;

        /// <summary>
        /// Прикрепляет файлы к письму; отсутствующий файл - исключение (throwIfNotExists) или пропуск
        /// </summary>
        public static void AddAttachments(MailMessage message, IList<string> files, bool throwIfNotExists, Encoding nameEncoding)
        {
            // A null list attaches nothing.
            if (files == null) return;
            foreach (var file in files)
            {
                if (!File.Exists(file))
                {
                    if (throwIfNotExists) throw new FileNotFoundException("Файл вложения не найден: " + file, file);
                    continue;
                }
                // Null nameEncoding falls back to UTF-8; the attachment is named by the bare file
                // name, not the full local path.
                var attachment = new Attachment(file) { NameEncoding = nameEncoding ?? Encoding.UTF8 };
                attachment.Name = Path.GetFileName(file);
                message.Attachments.Add(attachment);
            }
        }

        /// <summary>
        /// Проверяет, что SMTP-сервер принимает TCP-соединение; при неудаче - исключение (throwOnError) или false
        /// </summary>
        public static bool TestConnection(string host, int port, bool throwOnError)
        {
            try
            {
                using (var client = new TcpClient())
                {
                    var connect = client.BeginConnect(host, port, null, null);
                    // WaitOne is false when the connect takes longer than ConnectTimeout (10 s),
                    // and Connected is false when it ended without a connection; both give the
                    // same error.
                    if (!connect.AsyncWaitHandle.WaitOne(ConnectTimeout) || !client.Connected)
                        throw new SmtpException($"Нет соединения с SMTP-сервером {host}:{port}");
                    client.EndConnect(connect);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // An SmtpException, including the one thrown above, passes through unchanged; any
                // other failure, such as an unknown host, is wrapped with host, port and its
                // message.
                if (throwOnError)
                    throw ex is SmtpException ? ex : new SmtpException($"Нет соединения с SMTP-сервером {host}:{port}: {ex.Message}", ex);
                return false;
            }
        }
    }
}
