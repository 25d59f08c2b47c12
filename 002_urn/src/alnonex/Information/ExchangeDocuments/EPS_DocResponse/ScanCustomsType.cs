/*
 * Holds three text values for one scanning record: a customs office code, a comment and a planned
 * scan date. All of its behaviour beyond storage lies in attribute metadata. The AlbClass list
 * ties each schema version from 5.11.0 to 5.26.0 to a namespace URN, and several versions share
 * one. For example, 5.12.0 through 5.15.0 reuse the 5.11.0 namespace, 5.17.0 through 5.20.0 reuse
 * 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property repeats that
 * same list of 23 versions in its AlbProperty entries, with the prefix edrs, its element name, a
 * position (1, 2, 3 in declaration order) and a type name. Getters and setters only read and write
 * a private field, so the pattern and length limits act only where code reads the attributes.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
    ///<summary>
    ///Информация о сканировании документа
    ///</summary>
    [Serializable]
    [Description(@"Информация о сканировании документа")]
    [AlbClass("5.11.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.12.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.13.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.13.1","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.13.2","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.13.3","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.13.4","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.14.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.14.2","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.14.3","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.14.5","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.15.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",null)]
    [AlbClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0",null)]
    [AlbClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",null)]
    [AlbClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",null)]
    [AlbClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",null)]
    [AlbClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",null)]
    [AlbClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",null)]
    public class ScanCustomsType : AlbModelBase
    {
        // Backing store for CustomsCode. It is null on a new instance, and the getter returns that
        // null until a value is assigned. Whatever string is assigned lands here unchanged,
        // because the setter does not apply the RegularExpression pattern declared on the
        // property. So this field can hold text such as "123" or "ABCDE" that the pattern would
        // reject.
        private string m_CustomsCode;
        // Backing store for Comment, null until set. The property declares bounds of 1 and 250
        // through AlbMinLength and AlbMaxLength. An empty string falls under the lower bound and a
        // 251-character string over the upper one. Both are still stored here, because nothing in
        // the property compares lengths.
        private string m_Comment;
        // Backing store for ScanDate. The field is a string even though the AlbProperty entries
        // give the type name "DateTime", so the value is kept as raw text. No parsing, time zone
        // handling or format check happens in this class. A new instance starts with null here.
        private string m_ScanDate;
        
        
        ///<summary>
        ///Код ТО, куда может быть представлен документ для сканирования
        ///</summary>
		[Description(@"Код ТО, куда может быть представлен документ для сканирования")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.11.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.12.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.1","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.2","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.3","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.4","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.2","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.3","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.5","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.15.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.16.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.17.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.18.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.19.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.20.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.21.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.22.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.23.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.24.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.25.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.26.0","edrs","CustomsCode","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        public string CustomsCode
        {
            // The pattern on this property is an anchored alternation of three parts, so
            // with the DataAnnotations RegularExpression attribute the whole value
            // must match one of the branches, so "12" and "12345678" pass and "123" fails.
            get { return this.m_CustomsCode; }
            // Plain assignment with no check, so a value that fails the pattern is kept. It shows
            // up only if something validates later, for example Validator.TryValidateObject with
            // validateAllProperties set to true. Null and an empty string count as valid for the
            // DataAnnotations RegularExpression attribute, because it skips matching for them. An
            // empty code therefore passes that check even though every branch needs at least 2
            // digits.
            set { this.m_CustomsCode = value; }
        }
        
        ///<summary>
        ///Комментарии
        ///</summary>
		[Description(@"Комментарии")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.12.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.1","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.2","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.3","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.13.4","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.2","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.3","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.14.5","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.15.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.16.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.17.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.18.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.19.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.20.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.21.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.22.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.23.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.24.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.25.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.26.0","edrs","Comment","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        public string Comment
        {
            // Returns the stored comment as is, including null if it was never set.
            // AlbMinLength(1) binds to the int constructor, since the literal is an int, and sets
            // Value to 1, which GetValue then returns. The double overload only comes into play
            // for a non-integer argument, and its cast truncates toward zero, so 2.9 would become
            // 2.
            get { return this.m_Comment; }
            // Stores the comment without any length test. A 300-character string is accepted here
            // and keeps all 300 characters. Only code that reads the AlbMinLength value of 1 and
            // the AlbMaxLength value of 250 can reject it. The property sits at position 2,
            // between CustomsCode at 1 and ScanDate at 3.
            set { this.m_Comment = value; }
        }
        
        ///<summary>
        ///Планируемая дата сканирования
        ///</summary>
		[Description(@"Планируемая дата сканирования")]
        [AlbProperty("5.11.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.12.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.13.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.13.1","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.13.2","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.13.3","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.13.4","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.14.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.14.2","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.14.3","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.14.5","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.15.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.16.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.17.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.18.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.19.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.20.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.21.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.22.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.23.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.24.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.25.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        [AlbProperty("5.26.0","edrs","ScanDate","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime","")]
        public string ScanDate
        {
            // Hands back the stored text exactly as assigned, with no conversion to or from a
            // date. A caller that needs a DateTime has to parse this string itself. Unless one was
            // assigned, no value in a particular date format is present.
            get { return this.m_ScanDate; }
            // Accepts any string, null included. ScanDate carries no RegularExpression or length
            // attribute, so a DataAnnotations validation pass finds nothing to check on it. Text
            // such as "not a date" is stored just as a well-formed date would be.
            set { this.m_ScanDate = value; }
        }
    }
}
