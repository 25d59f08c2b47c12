using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.Inventory {
	[Serializable()] 
	[Description("Описание решения о проведении дополнительной проверки, по которому предоставляется документ.")] 
	public partial class AddControlDescriptionType_245:LorvaVelBase{ 
	} 
}
