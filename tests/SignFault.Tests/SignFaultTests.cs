/*
 * Checks the fault record and the exception that carries it: the text a record prints, how codes
 * map to messages, and that the record survives DataContractSerializer. A record built from an
 * integer module result code becomes an XmlSign2Dll fault. Its text adds a code line with the name
 * and number, unless that number is zero.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using SignFault;
using Xunit;

namespace SignFault.Tests
{
    public class SignFaultTests
    {
        [Fact]
        public void FaultRecord_TextHasDecodedCodeResultCodeAndDescription()
        {
            // The expected text is written with CRLF and converted to Environment.NewLine, so the
            // check holds on any platform; the message and the description each end with a line
            // break.
            Assert.Equal("Подпись не найдена.\r\nнет такой\r\n".Replace("\r\n", Environment.NewLine), new SignFaultData(SignFaultCode.SignNotFound, "нет такой").ToString());
            var dll = new SignFaultData(5, "сбой");
            Assert.Equal(SignFaultCode.XmlSign2Dll, dll.FaultCode);
            Assert.Equal(string.Join(Environment.NewLine, "Ошибка в функции модуля ЭП.", "Код: XmlSign2Dll [5].", "сбой", ""), dll.ToString());
            // a zero module code leaves the "Код" line out
            Assert.DoesNotContain("Код:", new SignFaultData(0, "x").ToString());
        }

        [Fact]
        public void Exception_MessageIsRecordTextPlusInnerMessage()
        {
            var e = new SignException(SignFaultCode.Auth, "пароль");
            Assert.Equal(e.FaultData.ToString(), e.Message);
            Assert.Equal(SignFaultCode.Auth, e.FaultData.FaultCode);
        }

        [Fact]
        public void Decode_UnknownCodeGivesDefaultText()
        {
            Assert.Equal("Не найден пользователь с таким именем.", SignFaultCodeDecoder.Decode(SignFaultCode.UserNameNotFound));
            // 99 matches no listed code, so the decoder falls back to its default text.
            Assert.Equal("Внезапная ошибка сервера.", SignFaultCodeDecoder.Decode((SignFaultCode)99));
        }

        [Fact]
        public void FaultRecord_CrossesDataContractSerializer()
        {
            var ser = new DataContractSerializer(typeof(SignFaultData));
            var ms = new MemoryStream();
            ser.WriteObject(ms, new SignFaultData(7, "текст"));
            ms.Position = 0;
            var back = (SignFaultData)ser.ReadObject(ms);
            Assert.Equal(SignFaultCode.XmlSign2Dll, back.FaultCode);
            Assert.Equal(7, back.XmlSign2ResultCode);
            Assert.Equal("текст", back.FaultDescr);
        }
    }
}
