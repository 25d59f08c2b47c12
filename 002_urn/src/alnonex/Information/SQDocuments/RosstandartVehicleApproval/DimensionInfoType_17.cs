/*
 * Holds a vehicle's four overall dimensions as plain strings, each bound by attributes to an XML
 * element with the rstvha prefix for thirteen schema versions. Callers read and write the values
 * only through the properties, and each accessor just moves the string in or out of its private
 * field. Nothing here parses, trims or checks the text. The numeric rules are declared as facet
 * attributes on each property, and the element sequence as Order 1 to 4, so applying them is left
 * to whatever reads those attributes. The fields are the only state, and the properties can be set
 * in any order.
 */
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
  // Serializable data class for a vehicle's overall dimensions in millimetres. Each WelvavioClass
  // attribute binds one schema version to an XML namespace. Several versions share an earlier
  // namespace: 5.17.0 to 5.19.0 use the 5.16.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0 and
  // 5.26.0 use 5.24.0. Adding a version therefore means choosing its namespace explicitly, not
  // copying the version string into it.
  [System.Serializable()]
  [System.ComponentModel.Description("Габаритные размеры, мм")]
  [LorvaVel.WelvavioClass(Version="5.14.5", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
  [LorvaVel.WelvavioClass(Version="5.15.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
  [LorvaVel.WelvavioClass(Version="5.16.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.17.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.18.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.19.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.20.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
  [LorvaVel.WelvavioClass(Version="5.21.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
  [LorvaVel.WelvavioClass(Version="5.22.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
  [LorvaVel.WelvavioClass(Version="5.23.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
  [LorvaVel.WelvavioClass(Version="5.24.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
  [LorvaVel.WelvavioClass(Version="5.25.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
  [LorvaVel.WelvavioClass(Version="5.26.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
  public class DimensionInfoType_17 : LorvaVel.LorvaVelBase {
    // Backing store for Lenght. It is null until a value is assigned, and null again whenever the
    // setter is given null. The property declares DataType Decimal, yet the field is a string, so
    // a value such as "4500" stays text here.
    private string m_Lenght;
    // Backing store for Wight, the width element. Only its own setter writes it, so the four
    // dimensions are independent and no code compares them. A width larger than the length, for
    // example, is accepted as is.
    private string m_Wight;
    // Backing store for Height, which its description calls the loading height for container
    // carriers. It holds the string exactly as it was set.
    private string m_Height;
    // Backing store for MaxHeight. No code relates it to m_Height, so a MaxHeight of "3000" below
    // a Height of "4000" is stored without complaint.
    private string m_MaxHeight;
    
    // Length element, first at Order=1, written as an element rather than an XML attribute. The
    // facets at the end of the block allow a whole number from 0 up, and TotalDigits 5 with
    // FractionDigits 0 caps it at 99999. So "4520" fits, while "100000" (six digits), "4520.5" (a
    // fraction digit) and "-1" (below MinInclusive 0) do not. The same three facets appear on all
    // four dimensions.
    [System.ComponentModel.Description("Длина")]
    [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Lenght", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
    [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
    public string Lenght {
      // Returns the stored reference unchanged. Strings are immutable, so a caller holding the
      // result cannot alter this object's value through it. An unset length reads as null, not
      // "0".
      get {
        return this.m_Lenght;
      }
      // Keeps the incoming value as given, null included, with no trimming and no check against
      // the facets above. A value such as "123456" or "-5" is therefore stored, and those rules
      // hold only where some reader of the attributes applies them.
      set {
        this.m_Lenght = value;
      }
    }
    
    // Width element at Order=2, with the same facets as Lenght. Its thirteen WelvavioProperty
    // entries repeat the class's version-to-namespace pairs one by one. Adding a version therefore
    // means one more line here and on each of the other three properties, with the same namespace
    // as the class line for that version. Name holds the element name as a separate string from
    // the C# identifier.
    [System.ComponentModel.Description("Ширина")]
    [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Wight", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
    [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
    public string Wight {
      // Plain read of m_Wight. Repeated reads return the same reference until the setter runs
      // again.
      get {
        return this.m_Wight;
      }
      // Assigning replaces the previous width outright. The setter raises no event, so other code
      // sees the new value only by reading the property again.
      set {
        this.m_Wight = value;
      }
    }
    
    // Height element at Order=3, which its description calls the loading height for container
    // carriers. Its values fall in the same 0 to 99999 whole-number range as the other dimensions.
    // It is declared between Wight and MaxHeight, so changing its Order value reorders the element
    // sequence the attributes describe.
    [System.ComponentModel.Description("Высота (для контейнеровозов - погрузочная)")]
    [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Height", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
    [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
    public string Height {
      // Returns m_Height as last set. A value such as "04000" comes back with its leading zero,
      // since no numeric normalisation happens here.
      get {
        return this.m_Height;
      }
      // Whitespace and formatting pass through untouched, so " 4000" is stored with its leading
      // space. Any conversion to the declared Decimal type is left to the code that reads this
      // value.
      set {
        this.m_Height = value;
      }
    }
    
    // MaxHeight element, last at Order=4, which its description calls the maximum permissible
    // height for container carriers. It has the same facets as Height, and no attribute ties the
    // two. A pair where MaxHeight is less than Height therefore still satisfies every declared
    // rule.
    [System.ComponentModel.Description("Высота для контейнеровозов - максимальная допустимая")]
    [LorvaVel.WelvavioProperty(Version="5.14.5", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.15.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.16.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.17.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.18.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.19.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.20.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.21.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.22.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.23.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.24.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.25.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioProperty(Version="5.26.0", Name="MaxHeight", PrefixName="rstvha", Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="Decimal")]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
    [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
    public string MaxHeight {
      // Reads m_MaxHeight directly. The getter does not fall back to Height when MaxHeight is
      // unset, so an object with no maximum height assigned simply returns null.
      get {
        return this.m_MaxHeight;
      }
      // Stores the maximum height without comparing it to Height. Setting the two in either order
      // gives the same final state, since neither setter reads the other field.
      set {
        this.m_MaxHeight = value;
      }
    }
  }
}
