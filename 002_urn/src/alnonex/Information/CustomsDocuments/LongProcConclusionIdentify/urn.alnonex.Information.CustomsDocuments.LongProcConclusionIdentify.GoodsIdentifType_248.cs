/*
 * Holds the data for one goods item as twenty-three independent properties. Each property is
 * backed by its own private field, and its getter and setter do nothing but read and write that
 * field, so there is no shared state and no required call order. Every property carries one
 * attribute for each version string it belongs to. The class maps seven version strings onto four
 * namespace URIs: 5.23.0 reuses the 5.22.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Scalar
 * values are kept as strings even where an attribute names Decimal, DateTime or Boolean. The
 * length, digit and pattern limits exist only as attributes, and no setter applies them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using System.Xml.Schema;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify {/// <summary>
/// Сведения о товарах и способах их идентификации
/// </summary>
[System.Serializable()]
[System.ComponentModel.Description("Сведения о товарах и способах их идентификации")]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", null)]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", null)]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
public class GoodsIdentifType_248 : LorvaVelBase
{
    
    #region GoodsIdentifType_248.Position

    /// <summary>
    /// Backing store for Position, which stays null until the setter runs because it has no
    /// initializer. The attributes name the type "Decimal" and record a total-digits facet of 3 and
    /// a minimum of "0". Read as XML Schema facets, these allow 0 to 999. The field keeps the raw
    /// text, so "007" and "7" stay distinct values. The integer argument is 1 under all seven
    /// version strings.
    /// </summary>
    private System.String m_Position;

    /// <summary>
    /// Порядковый номер товара в заявлении о проведении идентификации товаров
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара в заявлении о проведении идентификации товаров")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "Position", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "Position", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "Position", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "Position", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "Position", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "Position", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "Position", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String Position
    {

        // Returns the text exactly as it was last assigned, with no formatting, so storing "007"
        // reads back as "007" and not as "7".
        get
        {
            return this.m_Position;   
        }		
		// The setter stores what it is given, so "-1", "1000" or "abc" are accepted even though
		// they fall outside the recorded facets; no check against those attributes runs on this
		// path.
		set
		{
		    this.m_Position = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsDescription

    /// <summary>
    /// Backing store for GoodsDescription, with recorded length bounds of 1 to 250 characters and
    /// an integer argument of 2 in every version. Null and an empty string are different states.
    /// Null means the value was never set or was set to null. "" is an assigned value that falls
    /// below the recorded minimum length of 1. The class is marked Serializable, so field-based
    /// serializers record this field under its m_ name, and renaming it changes that stored form.
    /// </summary>
    private System.String m_GoodsDescription;

    /// <summary>
    /// Наименование (фирменное, коммерческое или иное традиционное наименование) товара
    /// </summary>
    [System.ComponentModel.Description("Наименование (фирменное, коммерческое или иное традиционное наименование) товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsDescription
    {

        get
        {
            return this.m_GoodsDescription;   
        }		
		// Nothing is trimmed or truncated on assignment, so a 251-character name stays 251
		// characters long in the object; only a later check against the MaxLength attribute would
		// flag it.
		set
		{
		    this.m_GoodsDescription = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.TrademarkDescription

    /// <summary>
    /// Backing store for TrademarkDescription, with the same 1 to 250 length bounds as
    /// GoodsDescription and an integer argument of 3. The two fields are not linked, so setting one
    /// leaves the other unchanged, and either can be null on its own.
    /// </summary>
    private System.String m_TrademarkDescription;

    /// <summary>
    /// Наименование товарного знака, объекта авторского права, смежных прав, патента
    /// </summary>
    [System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "TrademarkDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String TrademarkDescription
    {

        get
        {
            // Returns null when no trademark text was assigned, so callers that build output or
            // compare values must handle a missing value as well as a present one.
            return this.m_TrademarkDescription;   
        }		
		set
		{
		    this.m_TrademarkDescription = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsMark

    /// <summary>
    /// Backing store for GoodsMark. Its length bounds are 1 to 50 characters, a fifth of the limit
    /// on the two description fields. Text copied over from GoodsDescription can therefore break
    /// it: a 60-character name fits the 250 limit there but not the 50 limit here. The integer
    /// argument is 4 in every version.
    /// </summary>
    private System.String m_GoodsMark;

    /// <summary>
    /// Наименование марки
    /// </summary>
    [System.ComponentModel.Description("Наименование марки")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsMark
    {

        get
        {
            return this.m_GoodsMark;   
        }		
		set
		{
		    this.m_GoodsMark = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsModel

    /// <summary>
    /// Backing store for GoodsModel, with 1 to 50 characters and an integer argument of 5. The
    /// string is kept exactly as assigned, including leading or trailing spaces, and those spaces
    /// count toward the recorded 50-character maximum.
    /// </summary>
    private System.String m_GoodsModel;

    /// <summary>
    /// Наименование модели
    /// </summary>
    [System.ComponentModel.Description("Наименование модели")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsModel
    {

        get
        {
            return this.m_GoodsModel;   
        }		
		// Accepts any string, including line breaks or null, because the setter filters nothing;
		// whitespace-only text such as " " meets the one-character minimum as recorded.
		set
		{
		    this.m_GoodsModel = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsMarking

    /// <summary>
    /// Backing store for GoodsMarking, with 1 to 50 characters and an integer argument of 6. Like
    /// the other string fields, it can hold any characters, because nothing on the assignment path
    /// validates or normalizes input.
    /// </summary>
    private System.String m_GoodsMarking;

    /// <summary>
    /// Артикул товара
    /// </summary>
    [System.ComponentModel.Description("Артикул товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsMarking
    {

        get
        {
            return this.m_GoodsMarking;   
        }		
		set
		{
		    this.m_GoodsMarking = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsSort

    /// <summary>
    /// Backing store for GoodsSort, with 1 to 50 characters and an integer argument of 7. It stays
    /// independent of GoodsMark and GoodsModel, so any combination of the three may be null or set.
    /// </summary>
    private System.String m_GoodsSort;

    /// <summary>
    /// Наименование сорта
    /// </summary>
    [System.ComponentModel.Description("Наименование сорта")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsSort
    {

        get
        {
            return this.m_GoodsSort;   
        }		
		set
		{
		    this.m_GoodsSort = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsStandard

    /// <summary>
    /// Backing store for GoodsStandard, with the same 50-character ceiling as the other short names
    /// and an integer argument of 8. The ceiling covers the whole name, so a long title must be
    /// shortened before it can meet the recorded MaxLength.
    /// </summary>
    private System.String m_GoodsStandard;

    /// <summary>
    /// Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар
    /// </summary>
    [System.ComponentModel.Description("Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsStandard
    {

        get
        {
            // Returns the stored reference directly; because strings are immutable, callers cannot
            // change this value except through the setter.
            return this.m_GoodsStandard;   
        }		
		set
		{
		    this.m_GoodsStandard = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.SerialNumber

    /// <summary>
    /// Backing store for SerialNumber, the only array-valued property. Its attributes name
    /// "String[]" and give an integer argument of 9. The MinLength 1 and MaxLength 50 attributes
    /// sit on the array property as a whole, and the shown code does not say whether they apply per
    /// element or to the element count. A null field and a zero-length array are separate states.
    /// </summary>
    private System.String[] m_SerialNumber;

    /// <summary>
    /// Уникальный идентификатор (серийный номер, код) экземпляра товара
    /// </summary>
    [System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public System.String[] SerialNumber
    {

        // Returns the stored array itself, not a copy, so a caller that writes result[0] = "X"
        // changes this object's serial numbers without going through the setter.
        get
        {
            return this.m_SerialNumber;   
        }		
		// Keeps the caller's array reference, so later edits the caller makes to that array show
		// up here. Null or duplicate elements inside the array are stored as they are.
		set
		{
		    this.m_SerialNumber = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.ProductionDate

    /// <summary>
    /// Backing store for ProductionDate. Its attributes name "DateTime", but the value is held as a
    /// string with no length or pattern attribute. Two different textual forms of the same day are
    /// both accepted and are not normalized to one another. The integer argument is 10 in every
    /// version.
    /// </summary>
    private System.String m_ProductionDate;

    /// <summary>
    /// Дата производства (изготовления) товара
    /// </summary>
    [System.ComponentModel.Description("Дата производства (изготовления) товара")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String ProductionDate
    {

        get
        {
            return this.m_ProductionDate;   
        }		
		// No parsing happens on assignment, so no culture, calendar or time-zone conversion is
		// applied, and text that is not a date at all is stored without error.
		set
		{
		    this.m_ProductionDate = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.ManufacturerPerson

    /// <summary>
    /// Backing store for ManufacturerPerson, a reference to a nested type from the same namespace.
    /// Its attributes pass null as the last argument instead of a type name, the same pattern used
    /// on every property whose type is a class rather than a string. The integer argument is 11.
    /// </summary>
    private urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.ManufacturerPersonType_118 m_ManufacturerPerson;

    /// <summary>
    /// Сведения о производителе (изготовителе)
    /// </summary>
    [System.ComponentModel.Description("Сведения о производителе (изготовителе)")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "ManufacturerPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.ManufacturerPersonType_118 ManufacturerPerson
    {

        get
        {
            // Returns the live nested object, so setting members on the result changes this goods
            // entry directly.
            return this.m_ManufacturerPerson;   
        }		
		// Stores the reference without copying, so the same instance can be shared between two
		// goods entries, and a change made through one shows in both.
		set
		{
		    this.m_ManufacturerPerson = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.OtherCharacteristics

    /// <summary>
    /// Backing store for OtherCharacteristics, with a recorded length of 1 to 4000 characters, the
    /// largest limit in the class together with OtherInfo. The integer argument is 12 in every
    /// version.
    /// </summary>
    private System.String m_OtherCharacteristics;

    /// <summary>
    /// Сведения об иных технических и коммерческих характеристиках товара
    /// </summary>
    [System.ComponentModel.Description("Сведения об иных технических и коммерческих характеристиках товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "OtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String OtherCharacteristics
    {

        get
        {
            return this.m_OtherCharacteristics;   
        }		
		set
		{
		    this.m_OtherCharacteristics = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.DestinationCountry

    /// <summary>
    /// Backing store for DestinationCountry, a nested type from this namespace, with an integer
    /// argument of 13 and null in the type-name position of its attributes. It has no initializer,
    /// so it holds null until it is assigned.
    /// </summary>
    private urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.DestinationCountryType_144 m_DestinationCountry;

    /// <summary>
    /// Сведения о стране происхождения товара
    /// </summary>
    [System.ComponentModel.Description("Сведения о стране происхождения товара")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.DestinationCountryType_144 DestinationCountry
    {

        get
        {
            return this.m_DestinationCountry;   
        }		
		// Stores the reference as given; assigning null clears it, and the previous object is left
		// unchanged for any other holder.
		set
		{
		    this.m_DestinationCountry = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsTNVEDCode

    /// <summary>
    /// Backing store for GoodsTNVEDCode, with an integer argument of 14. The DataAnnotations
    /// RegularExpression attribute requires the whole string to match \d{4,10}. For example, "1234"
    /// and "1234567890" pass, while "123" (three digits), "12345678901" (eleven digits) and "1234
    /// 56" fail. That attribute treats null and empty strings as valid, so an absent code passes
    /// it. In .NET, \d also matches non-ASCII decimal digits.
    /// </summary>
    private System.String m_GoodsTNVEDCode;

    /// <summary>
    /// Десятизначный код товара в соответствии с единой ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.Description("Десятизначный код товара в соответствии с единой ТН ВЭД ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsTNVEDCode
    {

        get
        {
            return this.m_GoodsTNVEDCode;   
        }		
		// Assigning "12 34" or a code containing a letter succeeds here. The pattern runs only
		// when the attribute is checked, for example through Validator.TryValidateObject with
		// validateAllProperties set to true.
		set
		{
		    this.m_GoodsTNVEDCode = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GrossWeightQuantity

    /// <summary>
    /// Backing store for GrossWeightQuantity, with recorded facets of a minimum of "0", 6 fraction
    /// digits and 24 total digits, which leaves at most 18 digits before the point. For example,
    /// "12.5" fits, while "0.1234567" has seven fraction digits. Because the value is text, "12.50"
    /// and "12.5" differ as strings although they are equal as numbers. The integer argument is 15.
    /// </summary>
    private System.String m_GrossWeightQuantity;

    /// <summary>
    /// Вес товара, брутто
    /// </summary>
    [System.ComponentModel.Description("Вес товара, брутто")]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String GrossWeightQuantity
    {

        get
        {
            return this.m_GrossWeightQuantity;   
        }		
		// The setter performs no numeric parsing, so locale forms such as "12,5" or a leading
		// minus sign are stored unchanged.
		set
		{
		    this.m_GrossWeightQuantity = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.NetWeightQuantity

    /// <summary>
    /// Backing store for NetWeightQuantity, with the same three facets as the gross weight and an
    /// integer argument of 16. Nothing here compares the two fields, so a net weight of "10" next
    /// to a gross weight of "5" is stored without complaint.
    /// </summary>
    private System.String m_NetWeightQuantity;

    /// <summary>
    /// Вес товара, нетто
    /// </summary>
    [System.ComponentModel.Description("Вес товара, нетто")]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String NetWeightQuantity
    {

        get
        {
            // Returns the stored string, or null if it was never set; callers summing weights must
            // parse it themselves and handle both null and non-numeric text.
            return this.m_NetWeightQuantity;   
        }		
		set
		{
		    this.m_NetWeightQuantity = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsQuantity

    /// <summary>
    /// Backing store for GoodsQuantity. Its type comes from the CUESADCommonAggregateTypesCust
    /// namespace rather than from this one, so changing that shared type affects this property too.
    /// The integer argument is 17 in every version.
    /// </summary>
    private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsQuantity;

    /// <summary>
    /// Количество товара с указанием дополнительной единицы измерения
    /// </summary>
    [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsQuantity
    {

        get
        {
            return this.m_GoodsQuantity;   
        }		
		set
		{
		    this.m_GoodsQuantity = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.IdentifMean

    /// <summary>
    /// Backing store for IdentifMean, with an integer argument of 18. It is the last property whose
    /// integer is the same under all seven version strings; every property after it either changes
    /// its integer from 5.24.0 on or exists only from 5.24.0 on.
    /// </summary>
    private urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.IdentifMeanType_22 m_IdentifMean;

    /// <summary>
    /// Сведения о способе идентификации товара
    /// </summary>
    [System.ComponentModel.Description("Сведения о способе идентификации товара")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "IdentifMean", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.IdentifMeanType_22 IdentifMean
    {

        get
        {
            return this.m_IdentifMean;   
        }		
		// Stores the nested object by reference with no check, so a null assignment removes it.
		set
		{
		    this.m_IdentifMean = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.Decision

    /// <summary>
    /// Backing store for Decision. It is held as text although its attributes name "Boolean". Its
    /// integer argument is 19 for 5.20.0 to 5.23.0 and 22 for 5.24.0 to 5.26.0, so under the newer
    /// set it sits after the integers 19 to 21 taken by CustomsProcedure, GoodsLocation and
    /// OtherInfo.
    /// </summary>
    private System.String m_Decision;

    /// <summary>
    /// Решение таможенного органа о (не)возможности применения заявленного способа идентификации: 0 - идентификация заявленным способом невозможна; 1 - идентификация заявленным способом возможна
    /// </summary>
    [System.ComponentModel.Description("Решение таможенного органа о (не)возможности применения заявленного способа идентификации: 0 - идентификация заявленным способом невозможна; 1 - идентификация заявленным способом возможна")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public System.String Decision
    {

        get
        {
            return this.m_Decision;   
        }		
		// Values such as "0", "1", "true" or "false" are all stored unchanged. Nothing here
		// converts them to bool, and changing this value does not update RefusalReason.
		set
		{
		    this.m_Decision = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.RefusalReason

    /// <summary>
    /// Backing store for RefusalReason, a nested type from this namespace. Its integer argument is
    /// 20 for 5.20.0 to 5.23.0 and 23 for 5.24.0 to 5.26.0, moving up by the same three places as
    /// Decision. Nothing ties it to Decision, so a refusal reason can be set while Decision reads
    /// "1".
    /// </summary>
    private urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.RefusalReasonType_126 m_RefusalReason;

    /// <summary>
    /// Описание причины принятия таможенным органом решения о невозможности идентификации товара в соответствии с заявленным способом идентификации
    /// </summary>
    [System.ComponentModel.Description("Описание причины принятия таможенным органом решения о невозможности идентификации товара в соответствии с заявленным способом идентификации")]
    [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.RefusalReasonType_126 RefusalReason
    {

        get
        {
            // Returns the stored nested object or null, without looking at Decision.
            return this.m_RefusalReason;   
        }		
		set
		{
		    this.m_RefusalReason = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.CustomsProcedure

    /// <summary>
    /// Backing store for CustomsProcedure, which has attributes only for 5.24.0, 5.25.0 and 5.26.0,
    /// all pointing to the 5.24.0 URI. No attribute declares it for the older four version strings.
    /// Its length bounds are 2 to 3 characters, so "40" and "400" fit while "4" and "4000" do not.
    /// It takes integer 19, the same number Decision uses under the older versions.
    /// </summary>
    private System.String m_CustomsProcedure;

    /// <summary>
    /// Таможенная процедура, под которую помещены товары
    /// </summary>
    [System.ComponentModel.Description("Таможенная процедура, под которую помещены товары")]
    [LorvaVel.WelvavioMinLength(2)]
    [LorvaVel.WelvavioMaxLength(3)]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String CustomsProcedure
    {

        get
        {
            return this.m_CustomsProcedure;   
        }		
		// Stores the text regardless of which version string the object will later be used with,
		// so a value set here is kept even though no older version declares it.
		set
		{
		    this.m_CustomsProcedure = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.GoodsLocation

    /// <summary>
    /// Backing store for GoodsLocation, typed from the RUDeclCommonAggregateTypesCust namespace and
    /// declared only for 5.24.0 to 5.26.0. It takes integer 20, which RefusalReason used under the
    /// older versions. Declaration order in this class does not match the integers from 5.24.0 on:
    /// this property is declared after RefusalReason but carries a smaller integer.
    /// </summary>
    private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 m_GoodsLocation;

    /// <summary>
    /// Сведения о месте, в котором товары находятся на момент подачи заявления
    /// </summary>
    [System.ComponentModel.Description("Сведения о месте, в котором товары находятся на момент подачи заявления")]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 GoodsLocation
    {

        get
        {
            return this.m_GoodsLocation;   
        }		
		set
		{
		    // Keeps the caller's reference, so later edits to that object through another variable
		    // appear here.
		    this.m_GoodsLocation = value;
		}    
    }

    #endregion


    #region GoodsIdentifType_248.OtherInfo

    /// <summary>
    /// Backing store for OtherInfo, with a recorded length of 1 to 4000 characters, declared only
    /// for 5.24.0 to 5.26.0. It is declared last but takes integer 21, which places it before
    /// Decision at 22 and RefusalReason at 23 under those versions.
    /// </summary>
    private System.String m_OtherInfo;

    /// <summary>
    /// Иные сведения, представленные декларантом/заявителем
    /// </summary>
    [System.ComponentModel.Description("Иные сведения, представленные декларантом/заявителем")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String OtherInfo
    {

        get
        {
            return this.m_OtherInfo;   
        }		
		// Stores the text as given, including null or a string longer than 4000 characters, since
		// no length check runs here.
		set
		{
		    this.m_OtherInfo = value;
		}    
    }

    #endregion



}  
}
