// Класс модели ЭД, который называют сгенерированные файлы и который среди них не определён; его элементов нет ни в одном файле, поэтому здесь он без элементов (содержимое элемента не моделируется).
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

	/// <summary>
	/// Общая информация по длине
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(@"Общая информация по длине")]
	[LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:WoodSpecification", null)]
	public class WoodSpecificationTotalLength_TABLE_118 : global::LorvaVel.Priledor.EdDocBaseBl
	{
	}
}
