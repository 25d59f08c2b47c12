/*
 * Pairs a transit guarantee measure code with the number of the document that backs it. The two
 * are independent properties, set and read with no cross-check between them. The code is a typed
 * value from the CA v1.4.13 simple-object namespace, while the document number is a plain string
 * from the v0.4.9 namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDGuaranteeDetails")]
    public class TDGuaranteeDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// This is a typed code rather than a string, so its representation is whatever
        /// TransitGuaranteeMeasureCodeType defines, not anything set here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransitGuaranteeMeasureCodeType m_TransitGuaranteeMeasureCode;
        /// <summary>
        /// The attributes give this a length of 1 to 50 characters, but the setter does not enforce
        /// it. An empty string or a 60-character value is stored as is.
        /// </summary>
        private string m_DocId;
        
        [Description(@"Кодовое обозначение меры обеспечения соблюдения таможенного транзита"), WelvavioProperty(@"5.15.0",@"casdo",@"TransitGuaranteeMeasureCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransitGuaranteeMeasureCodeType TransitGuaranteeMeasureCode
        {
            get { return this.m_TransitGuaranteeMeasureCode; }
            set { this.m_TransitGuaranteeMeasureCode = value; }
        }

        [Description(@"Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов"), WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty(@"5.15.0",@"csdo",@"DocId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocId
        {
            get { return this.m_DocId; }
            set { this.m_DocId = value; }
        }
    }
}
