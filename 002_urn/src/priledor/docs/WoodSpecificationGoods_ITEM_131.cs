// Класс модели ЭД, который называют сгенерированные файлы и который среди них не определён; его элементов нет ни в одном файле, поэтому здесь он без элементов (содержимое элемента не моделируется).
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(@"Сведения о товаре")]
	[LorvaVel.WelvavioClass("1.0.0", @"", null)]
	public class WoodSpecificationGoods_ITEM_131 : global::LorvaVel.Priledor.EdDocBaseBl
	{
	}
}
