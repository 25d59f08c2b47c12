/*
 * Holds one goods-status record of the export notification as a bag of properties, each backed by
 * a private field and read or written with no logic of its own. The class and property attributes
 * carry schema metadata: for each listed version they give a namespace whose version suffix can
 * lag behind it (5.13.4 still maps to the 5.12.0 namespace), an element name under the exnot
 * prefix, a position number and sometimes a value type, plus length and digit facets. Which
 * properties are mapped depends on the version: 5.8.0 to 5.17.0 use the weight, numeric, GTDID and
 * supplementary-quantity set, 5.18.0 to 5.24.0 the DTInfo, PreviousDoc and Transit set, and 5.25.0
 * and 5.26.0 the ten GoodsStatus variants. The setters store values unchanged and check none of
 * those facets.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
    
    
    /// <summary>
    /// Статус товара
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Статус товара")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", null)]
    public class GoodsStatusType_138 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for StatusSymbolicValue. It starts null because there is no initializer,
        /// and it is the one value that every listed version from 5.8.0 to 5.26.0 maps, always at
        /// position 1. Because the class is marked Serializable, runtime serialization works on
        /// private fields like this one, so renaming or retyping it changes that serialized form.
        /// </summary>
        private string m_StatusSymbolicValue;
        
        /// <summary>
        /// Backing store for CustomsModeCode. It is mapped from 5.8.0 through 5.24.0 at position 2
        /// but is absent from the 5.25.0 and 5.26.0 mappings, where position 2 belongs to
        /// GoodsStatus1, so a value set here is not among the mapped properties of those two
        /// layouts.
        /// </summary>
        private string m_CustomsModeCode;
        
        /// <summary>
        /// GoodsNumeric is held as text even though its mapping names a Decimal type, so no parsing
        /// or range check happens when it is stored. It is mapped only for 5.8.0 to 5.17.0, at
        /// position 3.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Net weight is kept as a string with a Decimal type hint in its mapping. There is no
        /// conversion, so the decimal separator and the number of trailing zeros are whatever the
        /// caller wrote. It is mapped only for 5.8.0 to 5.17.0.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// GTDID value of type GTDIDType_178, the same type as m_Transit but a separate field. The
        /// 5.8.0 to 5.17.0 layouts put it at position 5, while from 5.18.0 to 5.24.0 position 5 is
        /// taken by Transit instead.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        /// <summary>
        /// Supplementary quantity, at position 6 in the 5.8.0 to 5.17.0 mappings. From 5.22.0 to
        /// 5.24.0 the same position number belongs to PermitExportGoodsInfo, so a position only has
        /// meaning within a single version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Array of DTInfoType_214 entries, mapped from 5.18.0 to 5.24.0. It stays null until
        /// assigned, which is not the same as an empty array, so code that reads it must test for
        /// null before iterating.
        /// </summary>
        private DTInfoType_214[] m_DTInfo;
        
        /// <summary>
        /// PreviousDocType_162 entries for 5.18.0 to 5.24.0, at position 4. Like every array field
        /// here it defaults to null, and no count of entries is declared.
        /// </summary>
        private PreviousDocType_162[] m_PreviousDoc;
        
        /// <summary>
        /// Transit number, which has the same type as m_GTDID. It is mapped only from 5.18.0 to
        /// 5.24.0, so the two fields never appear in the same version's mappings.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_Transit;
        
        /// <summary>
        /// PermitExportGoodsInfo entries. This field has the narrowest range of the middle group,
        /// appearing only in 5.22.0, 5.23.0 and 5.24.0, at position 6.
        /// </summary>
        private PermitExportGoodsInfoType_76[] m_PermitExportGoodsInfo;
        
        /// <summary>
        /// First of the ten GoodsStatus fields that make up the 5.25.0 and 5.26.0 layout. It sits
        /// at position 2, directly after StatusSymbolicValue, and is null until set.
        /// </summary>
        private GoodsStatus1Type_39[] m_GoodsStatus1;
        
        /// <summary>
        /// GoodsStatus2 entries, at position 3 in 5.25.0 and 5.26.0. This field is typed
        /// GoodsStatus2Type_40, which is distinct from the type of every other status field.
        /// </summary>
        private GoodsStatus2Type_40[] m_GoodsStatus2;
        
        /// <summary>
        /// GoodsStatus3 entries, at position 4 in the two newest layouts. Nothing in this class
        /// prevents it from being filled alongside the other status arrays.
        /// </summary>
        private GoodsStatus3Type_158[] m_GoodsStatus3;
        
        /// <summary>
        /// GoodsStatus4 entries, at position 5. The field is independent of m_GoodsStatus3 and
        /// m_GoodsStatus5 even though their positions are adjacent.
        /// </summary>
        private GoodsStatus4Type_54[] m_GoodsStatus4;
        
        /// <summary>
        /// GoodsStatus5 entries, at position 6 for 5.25.0 and 5.26.0, and null by default.
        /// </summary>
        private GoodsStatus5Type_128[] m_GoodsStatus5;
        
        /// <summary>
        /// GoodsStatus6 entries, at position 7. Like the other status arrays, it is stored by
        /// reference and never copied.
        /// </summary>
        private GoodsStatus6Type_143[] m_GoodsStatus6;
        
        /// <summary>
        /// GoodsStatus7 entries, at position 8 in the two newest layouts.
        /// </summary>
        private GoodsStatus7Type_57[] m_GoodsStatus7;
        
        /// <summary>
        /// GoodsStatus8 entries, at position 9. The field is typed GoodsStatus8Type_10, which is
        /// distinct from the type of every other status field.
        /// </summary>
        private GoodsStatus8Type_10[] m_GoodsStatus8;
        
        /// <summary>
        /// GoodsStatus9 entries, at position 10, the last of the status fields that hold composite
        /// objects.
        /// </summary>
        private GoodsStatus9Type_188[] m_GoodsStatus9;
        
        /// <summary>
        /// The only status field that holds plain strings rather than objects. It is mapped at
        /// position 11 with the type string "String[]" for 5.25.0 and 5.26.0.
        /// </summary>
        private string[] m_GoodsStatus10;
        
        /// <summary>
        /// Символьное значение статуса товара
        /// </summary>
        [Description("Символьное значение статуса товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.11.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "exnot", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StatusSymbolicValue
        {
            // The getter returns the stored reference unchanged. An instance that was never
            // assigned yields null, not an empty string, even though the length facets ask for at
            // least one character.
            get
            {
                return this.m_StatusSymbolicValue;
            }
            // The setter stores the value without checking the 1-to-7 character facets. For
            // example, an 8-character value is accepted here, and only a later check against
            // WelvavioMaxLength(7), if one is run, could reject it.
            set
            {
                this.m_StatusSymbolicValue = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры
        /// </summary>
        [Description("Код таможенной процедуры")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode
        {
            // The getter returns the raw code. When validated through DataAnnotations,
            // StringLength(2) treats null as valid and caps the length at two characters with no
            // minimum, so an empty or one-character code passes that check.
            get
            {
                return this.m_CustomsModeCode;
            }
            // Nothing is trimmed or padded on write. A code written as " 10" with a leading space
            // counts as three characters and exceeds the two-character limit declared on this
            // property.
            set
            {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара гр 32
        /// </summary>
        [Description("Порядковый номер товара гр 32")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.11.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // The getter returns the text form, so callers that need a number must parse it
            // themselves. The facets declare a minimum of 0 and at most three digits with no
            // fraction limit. So 12 or 0.5 fit, while 1000 has four digits and does not.
            get
            {
                return this.m_GoodsNumeric;
            }
            // The setter stores the string unchanged. Values such as "1000", "-1" or "abc" go in
            // without error, because the digit and minimum facets are only metadata on the
            // property.
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Масса товара, нетто (кг)
        /// </summary>
        [Description("Масса товара, нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Worked example of the facets: 24 total digits with 6 after the point leaves 18
            // before it. So "123.456789" (9 digits, 6 of them fractional) fits, while "1.1234567"
            // has seven fractional digits and breaks the fraction facet.
            get
            {
                return this.m_NetWeightQuantity;
            }
            // The value is not normalized on write. "5.000000" and "5" stay distinct strings even
            // though they stand for the same decimal weight, so compare them as numbers, not as
            // text.
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [Description("Регистрационный номер ДТ")]
        [WelvavioProperty("5.11.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // The getter returns the stored value. Its mapping, for 5.8.0 to 5.17.0 at position 5,
            // has no trailing type string, the same as every other property here whose value is a
            // composite type rather than a string.
            get
            {
                return this.m_GTDID;
            }
            // The setter replaces the stored value, and assigning null clears it. Nothing links
            // this property to Transit, so both can be set at once, although each version maps
            // only one of the two.
            set
            {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.11.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif" +
            ":5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // The getter has no side effects. Like GTDID and the weight, this property appears
            // only in the 5.8.0 to 5.17.0 mappings, here at position 6.
            get
            {
                return this.m_SupplementaryQuantity;
            }
            // The setter takes any SupplementaryQuantityType_189 value, including null. No facets
            // are declared on this property itself.
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о ДТ, определившей статус
        /// </summary>
        [Description("Сведения о ДТ, определившей статус")]
        [WelvavioProperty("5.18.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public DTInfoType_214[] DTInfo
        {
            // The getter returns the array itself, not a copy, so a caller that replaces an
            // element through the result changes this record. Reading before any assignment gives
            // null.
            get
            {
                return this.m_DTInfo;
            }
            // The setter keeps the caller's array reference, so later changes the caller makes to
            // that array show up here too. DTInfo shares position 3 with GoodsNumeric, but their
            // version ranges, 5.18.0 to 5.24.0 and 5.8.0 to 5.17.0, never overlap.
            set
            {
                this.m_DTInfo = value;
            }
        }
        
        /// <summary>
        /// Ввезенные товары в неизменном виде
        /// </summary>
        [Description("Ввезенные товары в неизменном виде")]
        [WelvavioProperty("5.18.0", "exnot", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "exnot", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "exnot", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "exnot", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "exnot", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "exnot", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "exnot", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public PreviousDocType_162[] PreviousDoc
        {
            // In 5.18.0 to 5.24.0 this array sits at position 4, after DTInfo. Null and an empty
            // array are different values here, and the getter does not turn one into the other.
            get
            {
                return this.m_PreviousDoc;
            }
            // Arrays of any length are accepted, including zero. No occurrence bounds are declared
            // on this property, and the setter does not copy the array it is given.
            set
            {
                this.m_PreviousDoc = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ТД
        /// </summary>
        [Description("Регистрационный номер ТД")]
        [WelvavioProperty("5.18.0", "exnot", "Transit", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "exnot", "Transit", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "exnot", "Transit", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "exnot", "Transit", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "exnot", "Transit", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "exnot", "Transit", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "exnot", "Transit", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 Transit
        {
            // The getter returns the Transit value, which is mapped at position 5 for 5.18.0 to
            // 5.24.0, the position that GTDID holds in the earlier layouts.
            get
            {
                return this.m_Transit;
            }
            // The setter accepts null or any GTDIDType_178 value. Because GTDID has the same type,
            // the compiler will not catch a value written to the wrong one of the two properties.
            set
            {
                this.m_Transit = value;
            }
        }
        
        /// <summary>
        /// Сведения о разрешении на вывоз товаров
        /// </summary>
        [Description("Сведения о разрешении на вывоз товаров")]
        [WelvavioProperty("5.22.0", "exnot", "PermitExportGoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "exnot", "PermitExportGoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "exnot", "PermitExportGoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public PermitExportGoodsInfoType_76[] PermitExportGoodsInfo
        {
            // The getter returns the live array. For 5.22.0 to 5.24.0 it follows Transit at
            // position 6, while 5.18.0 to 5.21.0 have no mapping for it at all.
            get
            {
                return this.m_PermitExportGoodsInfo;
            }
            // The setter stores the reference as given. Setting it has no effect on which version
            // layout the other properties belong to.
            set
            {
                this.m_PermitExportGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров после СТЗ
        /// </summary>
        [Description("Вывоз товаров после СТЗ")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus1Type_39[] GoodsStatus1
        {
            // The getter returns the array reference, or null if it was never set. The property is
            // mapped only for 5.25.0 and 5.26.0, at position 2.
            get
            {
                return this.m_GoodsStatus1;
            }
            // The setter keeps the given array without copying it. Nothing here clears the other
            // GoodsStatus arrays when this one is set.
            set
            {
                this.m_GoodsStatus1 = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров, помещенных под таможенные процедуры экспорта , переработки, временного
        /// вывоза или реэкспорта, специальную таможенную процедуру, в отношении которых осуществлялось
        /// хранение в ПОЭЗ
        /// </summary>
        [Description("Вывоз товаров, помещенных под таможенные процедуры экспорта , переработки, временного вывоза или реэкспорта, специальную таможенную процедуру, в отношении которых осуществлялось хранение в ПОЭЗ")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus2Type_40[] GoodsStatus2
        {
            // The getter hands back the same array object on every call, so two callers that read
            // it share it.
            get
            {
                return this.m_GoodsStatus2;
            }
            // The setter stores the array at position 3 of the 5.25.0 and 5.26.0 mappings. An
            // empty array stays empty and is not turned into null.
            set
            {
                this.m_GoodsStatus2 = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров, для совершения операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС
        /// </summary>
        [Description("Вывоз товаров, для совершения операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus3Type_158[] GoodsStatus3
        {
            // The getter returns the array for position 4. Its element type is
            // GoodsStatus3Type_158, which differs from the type of every other status field.
            get
            {
                return this.m_GoodsStatus3;
            }
            // The setter performs no check on the array or its elements. Null elements inside the
            // array are kept as they are.
            set
            {
                this.m_GoodsStatus3 = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров, в соответствии с подпунктом 4 пункта 10 статьи 207 ТК ЕАЭС
        /// </summary>
        [Description("Вывоз товаров, в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus4Type_54[] GoodsStatus4
        {
            // The getter returns the position 5 array. The status positions run in one unbroken
            // sequence from 2 to 11, so inserting a new status between two others means
            // renumbering every later position attribute.
            get
            {
                return this.m_GoodsStatus4;
            }
            // The setter replaces any earlier array outright. It does not append to the previous
            // contents.
            set
            {
                this.m_GoodsStatus4 = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров, в соответствии с подпунктом 1 пункта 10 статьи 207 ТК ЕАЭС для утилизации
        /// </summary>
        [Description("Вывоз товаров, в соответствии с подпунктом 1 пункта 10  статьи 207 ТК ЕАЭС для утилизации")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus5Type_128[] GoodsStatus5
        {
            // The getter reads the position 6 array, which is null until a value is assigned.
            get
            {
                return this.m_GoodsStatus5;
            }
            // The setter stores the array unchanged. Changes made later to the caller's array also
            // show up through this property.
            set
            {
                this.m_GoodsStatus5 = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров, которые не помещались под таможенную процедуру СТЗ/ в том числе
        /// отходы производства и потребления (отходы)
        /// </summary>
        [Description("Вывоз товаров, которые не помещались под таможенную процедуру СТЗ/ в том числе отходы производства и потребления (отходы)")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus6", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus6", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus6Type_143[] GoodsStatus6
        {
            // The getter returns the position 7 array, which is mapped in 5.25.0 and 5.26.0 only.
            get
            {
                return this.m_GoodsStatus6;
            }
            // The setter accepts null, which removes the entries, or any array of
            // GoodsStatus6Type_143.
            set
            {
                this.m_GoodsStatus6 = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров, помещенных под таможенную процедуру СТЗ, и (или) товаров, изготовленных
        /// (полученных) из товаров, помещенных под таможенную процедуру СТЗ, для целей перемещения
        /// с одной части территории ОЭЗ на другую часть территории ОЭЗ (с одного участка ТОР,
        /// СПВ, АЗ на другой участок ТОР,  СПВ, АЗ)
        /// </summary>
        [Description("Вывоз товаров, помещенных под таможенную процедуру СТЗ, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, для целей перемещения с одной части территории ОЭЗ на другую часть территории ОЭЗ (с одного участка ТОР, СПВ, АЗ на другой участок ТОР, СПВ, АЗ)")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus7", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus7", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus7Type_57[] GoodsStatus7
        {
            // The getter returns the position 8 array. Its version range is the same as the other
            // status arrays, so adding a version means adding a matching attribute to all ten of
            // them.
            get
            {
                return this.m_GoodsStatus7;
            }
            // The setter keeps the given reference and has no effect on any other property.
            set
            {
                this.m_GoodsStatus7 = value;
            }
        }
        
        /// <summary>
        /// Вывоз иностранных товаров, планируемых резидентом к помещению под таможенные процедуры,
        /// установленные ТК ЕАЭС, в том числе под таможенную процедуру СТЗ, с одной части территории
        /// ОЭЗ на другую часть территории ОЭЗ (для резидентов ОЭЗ и ТОР)
        /// </summary>
        [Description("Вывоз иностранных товаров, планируемых резидентом к помещению под таможенные процедуры, установленные ТК ЕАЭС, в том числе под таможенную процедуру СТЗ, с одной части территории ОЭЗ на другую часть территории ОЭЗ (для резидентов ОЭЗ и ТОР)")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus8", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus8", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus8Type_10[] GoodsStatus8
        {
            // The getter returns the position 9 array, which is typed GoodsStatus8Type_10.
            get
            {
                return this.m_GoodsStatus8;
            }
            // The setter performs no copy or validation. Whatever array is passed becomes the
            // stored state.
            set
            {
                this.m_GoodsStatus8 = value;
            }
        }
        
        /// <summary>
        /// Вывоз проб и образцов
        /// </summary>
        [Description("Вывоз проб и образцов")]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus9", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus9", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus9Type_188[] GoodsStatus9
        {
            // The getter reads the position 10 array, the last of the status arrays that hold
            // composite objects.
            get
            {
                return this.m_GoodsStatus9;
            }
            // The setter replaces the stored array. Passing null leaves this status unset.
            set
            {
                this.m_GoodsStatus9 = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров нерезидентом (дополнительная информация о товарах, которая может быть
        /// указана  резидентом (участником))
        /// </summary>
        [Description("Вывоз товаров нерезидентом (дополнительная информация о товарах, которая может быть указана  резидентом (участником))")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", "exnot", "GoodsStatus10", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "exnot", "GoodsStatus10", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsStatus10
        {
            // The getter returns the array of strings at position 11. The 1-to-500 length facets
            // are declared on the array property as a whole, and this code does not apply them to
            // the array or to its elements.
            get
            {
                return this.m_GoodsStatus10;
            }
            // The setter stores the array without checking any element. For example, an element of
            // 600 characters or an empty string is kept as is, and only a check against the
            // declared facets, if one is run, could reject it.
            set
            {
                this.m_GoodsStatus10 = value;
            }
        }
    }
}
