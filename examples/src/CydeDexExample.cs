/*
 * Runs one XML-signing job per call against SignCore, reading inputs from files named in the
 * arguments and writing results to files or the console. Run wraps RunJob so that a SignException
 * becomes a printed message and exit code 1; other exceptions pass through. Jobs that take
 * arguments first check their count through Need and return 2 when there are too few. The jobs
 * that produce documents hand their bool result and output text to Save, which writes the file
 * only on success. Exit codes are 0 on success, 1 on a failure the library reports and 2 on a
 * usage error.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using CydeDex;
using CydeDex.CryptoApi;
using SignFault;

namespace Examples
{
    // 012_CydeDex: XML signatures through SignCore's default (managed) path; keys and certificates
    // come from the CryptoAPI stand-in folder named by CRYPTOAPI_STANDIN_DIR.
    static class CydeDexExample
    {
        public static int Run(string job, string[] args)
        {
            try
            {
                return RunJob(job, args);
            }
            catch (SignException e)
            {
                Console.WriteLine("SignException " + e.Message);
                return 1;
            }
        }

        static int RunJob(string job, string[] args)
        {
            // result and text are shared by all cases and passed by ref; SignCore fills result
            // with the output document or the PEM text.
            string result = null;
            string text;
            switch (job)
            {
                case "list": // list [id...]: certificates and containers, optionally only the given ids
                    // With no ids the list is passed as null rather than empty, which the job
                    // comment describes as listing everything.
                    foreach (var s in SignCore.GetSignList(args.Length > 0 ? args.ToList() : null))
                        Console.WriteLine(s.ID + "\t" + s.StorageType + "\t" + s.UniqueId + "\t" + Subject(s.X509Data));
                    return 0;
                case "cert": // cert <id>: the certificate as PEM text
                    if (!Need(args, 1, "cert <id>")) return 2;
                    Console.WriteLine(SignCore.GetCertificate(args[0], ref result) ? result : "not found");
                    return 0;
                case "raw": // raw <id>: the DER bytes of the certificate
                    if (!Need(args, 1, "raw <id>")) return 2;
                    var raw = SignCore.GetCertRawData(args[0]);
                    Console.WriteLine(raw == null ? "not found" : raw.Length + " bytes: " + Convert.ToBase64String(raw));
                    return 0;
                case "sign": // sign <in.xml> <id> <out.xml> [encoding]: signs the document
                    if (!Need(args, 3, "sign <in.xml> <id> <out.xml> [encoding]")) return 2;
                    text = File.ReadAllText(args[0]);
                    // The encoding is optional and defaults to utf-8 through Enc; the same name is
                    // used to write the output, so it must be one that Encoding.GetEncoding knows.
                    var ok = SignCore.SignDocument(Enc(args, 3), ref text, args[1], ref result);
                    return Save(ok, result, args[2], Enc(args, 3));
                case "signnode": // signnode <in.xml> <id> <node> <out.xml>: signs the content of one element
                    if (!Need(args, 4, "signnode <in.xml> <id> <node> <out.xml>")) return 2;
                    text = File.ReadAllText(args[0]);
                    return Save(SignCore.SignXMLContainer("utf-8", ref text, args[1], ref result, args[2]), result, args[3], "utf-8");
                case "template": // template <in.xml> <out.xml> [node]: an unsigned template
                    if (!Need(args, 2, "template <in.xml> <out.xml> [node]")) return 2;
                    text = File.ReadAllText(args[0]);
                    // With a node name, the container template for that element is built; without
                    // one, the template for the whole document.
                    ok = args.Length > 2
                        ? SignCore.CreateContainerSignTemplate("utf-8", ref text, ref result, args[2])
                        : SignCore.CreateSignTemplate("utf-8", ref text, ref result);
                    return Save(ok, result, args[1], "utf-8");
                case "fill": // fill <template.xml> <id> <out.xml>: signs a template
                    if (!Need(args, 3, "fill <template.xml> <id> <out.xml>")) return 2;
                    text = File.ReadAllText(args[0]);
                    return Save(SignCore.FillSignTemplate("utf-8", ref text, args[1], ref result), result, args[2], "utf-8");
                case "hash": // hash <file> <id>: hash of the file with the key's algorithm
                case "signdata": // signdata <file> <id>: hash of the file, then its signature
                    if (!Need(args, 2, job + " <file> <id>")) return 2;
                    byte[] value = null;
                    // Mode 0 hashes the file bytes into value; signdata passes that hash back with
                    // mode 1 and the same ref, so value ends up holding the signature. A nonzero
                    // code from the hash step skips signing and is printed.
                    var code = SignCore.ProcData(0, File.ReadAllBytes(args[0]), args[1], ref value);
                    if (job == "signdata" && code == 0)
                        code = SignCore.ProcData(1, value, args[1], ref value);
                    Console.WriteLine("code " + code + (value != null ? ": " + Hex(value) : ""));
                    return code == 0 ? 0 : 1;
                case "signhash": // signhash <hex hash> <id>: signature of a hash
                    if (!Need(args, 2, "signhash <hex hash> <id>")) return 2;
                    byte[] signature = null;
                    // The id is second on the command line but first in the call; the hash is
                    // decoded from hex by FromHex.
                    ok = SignCore.SignDocumentHash(args[1], FromHex(args[0]), ref signature);
                    Console.WriteLine(ok ? Convert.ToBase64String(signature) : "not signed");
                    return ok ? 0 : 1;
                case "verify": // verify <signed.xml>
                    if (!Need(args, 1, "verify <signed.xml>")) return 2;
                    int verifyCode = 0;
                    string info = null;
                    ok = SignCore.ValidateDocumentSignature(args[0], ref verifyCode, ref info);
                    Console.WriteLine((ok ? "valid" : "INVALID") + " (code " + verifyCode + ") " + info);
                    return ok ? 0 : 1;
                case "info": // info <id>: certificate information as XML
                    if (!Need(args, 1, "info <id>")) return 2;
                    code = SignCore.GetSignatureInfo(args[0], ref result);
                    // A nonzero code is cast to RESULTCODES so that its text can be looked up.
                    Console.WriteLine(code == 0 ? result : "code " + code + " " + CryptoDefine.GetResultCodesDescription((CryptoDefine.RESULTCODES)code, true));
                    return code == 0 ? 0 : 1;
                case "etran": // etran <GetTextForECPReply.xml> <id>: the SetECP request
                    if (!Need(args, 2, "etran <reply.xml> <id>")) return 2;
                    Console.WriteLine(SignCore.EtranSign(File.ReadAllText(args[0]), args[1]));
                    return 0;
                case "normalize": // normalize <file.xml>: the normal form, stream and tree
                    if (!Need(args, 1, "normalize <file.xml>")) return 2;
                    // hHash starts as IntPtr.Zero and the same variable is passed by ref to both
                    // normalizers.
                    var hHash = IntPtr.Zero;
                    var normal = new StringBuilder();
                    using (var stream = File.OpenRead(args[0]))
                        new CryptoNormalizer2(stream, Encoding.UTF8, ref hHash).GetNormalizedXmlStream(ref normal);
                    Console.WriteLine("stream: " + normal);
                    var doc = new XmlDocument();
                    doc.Load(args[0]);
                    // The same file is normalized twice, once from the raw stream and once from
                    // the parsed tree, so that the two outputs can be compared.
                    new CryptoNormalizer2(doc.DocumentElement, ref hHash).NormalizeXml(ref normal);
                    Console.WriteLine("tree:   " + normal);
                    return 0;
                case "code": // code <number>: the result-code name and text
                    if (!Need(args, 1, "code <number>")) return 2;
                    var rc = (CryptoDefine.RESULTCODES)int.Parse(args[0]);
                    // false gives the code's name and true its text, printed as "name: text".
                    Console.WriteLine(CryptoDefine.GetResultCodesDescription(rc, false) + ": " + CryptoDefine.GetResultCodesDescription(rc, true));
                    return 0;
            }
            Console.WriteLine("unknown job " + job + " (list, cert, raw, sign, signnode, template, fill, hash, signdata, signhash, verify, info, etran, normalize, code)");
            return 2;
        }

        static bool Need(string[] args, int count, string usage)
        {
            if (args.Length >= count)
                return true;
            Console.WriteLine("usage: CydeDex " + usage);
            return false;
        }

        /// <summary>
        /// The optional argument at index, or utf-8 when it is absent; e.g. sign with three
        /// arguments writes UTF-8.
        /// </summary>
        static string Enc(string[] args, int index) => args.Length > index ? args[index] : "utf-8";

        static int Save(bool ok, string xml, string file, string encoding)
        {
            if (!ok)
            {
                Console.WriteLine("failed");
                return 1;
            }
            // Encoding.GetEncoding throws for an unknown name; a failed call has already returned
            // 1 before this point.
            File.WriteAllText(file, xml, Encoding.GetEncoding(encoding));
            Console.WriteLine("written " + file);
            return 0;
        }

        static string Subject(string pem)
        {
            // Removes the PEM markers and decodes the Base64 body to read the subject; Trim
            // removes the surrounding line breaks, and Convert.FromBase64String skips whitespace
            // inside the body.
            var body = pem.Replace(CryptoDefine.BEGIN_CERT, "").Replace(CryptoDefine.END_CERT, "");
            return new System.Security.Cryptography.X509Certificates.X509Certificate2(Convert.FromBase64String(body.Trim())).Subject;
        }

        /// <summary>
        /// Lower-case hex without separators, e.g. bytes A1 FF give "a1ff".
        /// </summary>
        static string Hex(byte[] bytes) => BitConverter.ToString(bytes).Replace("-", "").ToLowerInvariant();

        /// <summary>
        /// Two hex digits per byte, e.g. "a1ff" gives A1 FF; the integer division drops an odd
        /// trailing digit.
        /// </summary>
        static byte[] FromHex(string hex) => Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
    }
}
