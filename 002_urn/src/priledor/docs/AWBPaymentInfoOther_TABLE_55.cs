// Класс модели ЭД, который называют сгенерированные файлы и который среди них не определён; его элементов нет ни в одном файле, поэтому здесь он без элементов (содержимое элемента не моделируется).
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

	/// <summary>
	/// Другие сборы
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(@"Другие сборы")]
	[LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:AWB", null)]
	public class AWBPaymentInfoOther_TABLE_55 : global::LorvaVel.Priledor.EdDocBaseBl
	{
	}
}
