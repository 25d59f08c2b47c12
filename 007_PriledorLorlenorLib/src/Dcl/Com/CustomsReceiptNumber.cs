/*
 * Wraps an ICustomsReceiptNumberBl passed in through SetBl and exposes its values to COM as
 * read-only properties. Every getter uses the null-conditional operator, so reading before SetBl,
 * or after SetBl(null), never dereferences a null Bl.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Bl;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D57CD598-FB23-49F1-B3A9-B04EA60F9DB3")]
    public class CustomsReceiptNumber : ICustomReceiptNumber
    {
        /// <summary>
        /// The private setter makes SetBl the only place this reference changes, and nothing stops
        /// it being replaced later.
        /// </summary>
        internal ICustomsReceiptNumberBl Bl { get; private set; }

        public void SetBl(ICustomsReceiptNumberBl bl)
        {
            Bl = bl;
        }

        public NInt CustomsCode { get { return new NInt(Bl?.CustomsCode); } }
        /// <summary>
        /// The two String-suffixed getters fall back to string.Empty, while NumPrefix, NumMain and
        /// DisplayText can return null.
        /// </summary>
        public string CustomsCodeString { get { return Bl?.CustomsCodeString ?? string.Empty; } }

        public NDateTime NumDate { get { return new NDateTime(Bl?.NumDate); } }
        public string NumPrefix { get { return Bl?.NumPrefix; } }
        public string NumMain { get { return Bl?.NumMain; } }

        public string NumDateString { get { return Bl?.NumDateString ?? string.Empty; } }
        public string DisplayText { get { return Bl?.DisplayText; } }
    }
}
