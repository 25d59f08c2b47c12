using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Общие сведения об этой сборке предоставляются следующим набором
// атрибутов. Чтобы изменить значение, связанное со сведениями о сборке,
// необходимо отредактировать соответствующие атрибуты.

// Задайте атрибуты для сборки.
[assembly: AssemblyTitle("AlbModel")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Microsoft")]
[assembly: AssemblyProduct("AlbModel")]
[assembly: AssemblyCopyright("© 2010 Microsoft Corporation. All rights reserved.")]
[assembly: AssemblyTrademark("")]
[assembly: CLSCompliant(true)]

[assembly: InternalsVisibleTo("xsd2alb, PublicKey=00240000048000009400000006020000002400005253413100040000010001002126ea10d013b70861b424d7daade4a7daa14423d584c8998c22d7dcaae5d3b19e3ddf598124f3e2255dca037e99f7d9b86e6d8fb597ceb030715aaff98e980fb38e88d26298d14759fd4ab5299ff1ee3edad85abe6bfe0602e988bc62f9bfc7c9e95e30d8c4bc4bbe9168da59ad6cedc6780826ff9c40e19934712f118e9c")]
[assembly: InternalsVisibleTo("ExcelCellRefRegexIsValid, PublicKey=00240000048000009400000006020000002400005253413100040000010001002126ea10d013b70861b424d7daade4a7daa14423d584c8998c22d7dcaae5d3b19e3ddf598124f3e2255dca037e99f7d9b86e6d8fb597ceb030715aaff98e980fb38e88d26298d14759fd4ab5299ff1ee3edad85abe6bfe0602e988bc62f9bfc7c9e95e30d8c4bc4bbe9168da59ad6cedc6780826ff9c40e19934712f118e9c")]

// Установка параметра ComVisible со значением FALSE делает типы в сборке невидимыми
// для COM-компонентов.  Если требуется обратиться к типу в этой сборке через
// COM, следует установить параметр ComVisible в TRUE для этого типа.
[assembly: ComVisible(false)]

// Приведенный ниже GUID определяет идентификатор typelib, если этот проект будет видимым в COM
[assembly: Guid("c3fb856d-0ead-43fd-9dc3-5cb0364baa3f")]

// Сведения о версии сборки состоят из следующих четырех значений:
//
//      Основной номер версии
//      Дополнительный номер версии
//      Номер сборки
//      Номер редакции

[assembly: AssemblyVersion("1.1.9525.27908")]
[assembly: AssemblyFileVersion("1.1.9525.27908")]
