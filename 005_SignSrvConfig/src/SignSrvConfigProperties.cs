/*
 * Holds the sign service connection settings in one static instance. Init loads that instance from
 * the property file, or creates it when the file is missing, and Save writes it back through
 * SimpleSerializer. Init must run before GetInst or Save can use an instance; App calls Init
 * before showing the window and Save after it closes.
 */
using Priledor.SerializeExt.Simple;
using SignCommon;
using System;

namespace SignSrvConfig
{
    sealed class SignSrvConfigProperties
    {
        [SimpleSerializerElementAttribute("host", "sign service address")]
        public string Host = "127.0.0.1";

        [SimpleSerializerElementAttribute("port", "sign service port")]
        public int Port = 25983;

        [SimpleSerializerElementAttribute("SrvLogin", "sign host login")]
        public string SrvLogin = string.Empty;

        [SimpleSerializerElementAttribute("SrvPassword", "sign host password")]
        public string SrvPassword = string.Empty;

        /// <summary>
        /// Carries no serializer attribute, unlike the four fields above it.
        /// </summary>
        public string Password = string.Empty;

        public SignSrvRegType RegType;

        static SignSrvConfigProperties inst;

        /// <summary>
        /// Вернуьт инстанс хранения параметров службы подписи
        /// </summary>
        /// <returns></returns>
        public static SignSrvConfigProperties GetInst()
        {
            return inst;
        }

        /// <summary>
        /// Writes the file at once, so a first run leaves a default file behind, and RegType is
        /// replaced by the argument. Errors only go to the console; if loading fails, inst keeps
        /// its earlier value, which is null on a first run.
        /// </summary>
        public static void Init(SignSrvRegType regType = SignSrvRegType.Undefined)
        {
            try
            {
                if (!System.IO.Directory.Exists(Constants.ProgDataSignSrv))
                {
                    System.IO.Directory.CreateDirectory(Constants.ProgDataSignSrv);
                }
                if (System.IO.File.Exists(Constants.PropFileName))
                {
                    inst = SimpleSerializer.Deserialize<SignSrvConfigProperties>(Constants.PropFileName);
                }
                else
                {
                    inst = new SignSrvConfigProperties();
                }
                inst.RegType = regType;
                Save();
            }
            catch (Exception e)
            {
                Console.WriteLine("Error init " + Constants.PropFileName + Environment.NewLine + e.Message);
            }
        }

        public static void Save()
        {
            SimpleSerializer.Serialize(inst, Constants.PropFileName, string.Empty);
        }
    }
}
