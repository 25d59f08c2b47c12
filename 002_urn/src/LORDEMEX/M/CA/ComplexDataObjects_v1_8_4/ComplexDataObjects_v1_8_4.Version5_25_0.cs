#pragma warning disable 1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierRepresentativeDetails")]
	public partial class CarrierRepresentativeDetailsType_131
	{
	}

	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierOrganizationDetails")]
	public partial class CarrierOrganizationDetailsType_63
	{
	}

	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DriverBaseDetails")]
	public partial class CAPersonBaseType_156
	{
	}

	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CashDetails")]
	public partial class CashListDetailsType_186
	{
	}
}
#pragma warning restore 1591
