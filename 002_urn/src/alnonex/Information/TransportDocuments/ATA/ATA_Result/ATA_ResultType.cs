namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_Result {

    #region Base classes V 5.25.0001

    /// <summary>
    /// Список операций с доукментами МДП
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ATA_Result", Namespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.25.0001")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class ATAResultType_208
    {

        /// <summary>
        /// The values come in element order: the carnet details first, then the list of carnet
        /// actions.
        /// </summary>
        public object[] GetValues()
        {
            return new object[]{
                                        this.Carnet
                                        ,this.ListCarnetActions};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Simple-type defaults are always included when this overload is used.
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения по обращениюю МДП
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetType_511
    {

        /// <summary>
        /// Only the TIR number is returned.
        /// </summary>
        public object[] GetValues()
        {
            return new object[]{
                                        this.TIRNumber};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        /// <param name="isProcessSimpleTypes">Устанавливать значения по умолчанию для простых типов данных</param>
        public void SetDefaeultValues(bool isProcessSimpleTypes)
        {
            // With false, only non-simple members are meant to receive defaults. The effect
            // depends on setupValues.
            this.setupValues(isProcessSimpleTypes);
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Equivalent to calling SetDefaeultValues(true).
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения от ТО использования МДП II группы
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetActivationNotificationType_192
    {

        /// <summary>
        /// Only the TIROffice element is returned.
        /// </summary>
        public object[] GetValues()
        {
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        /// <param name="isProcessSimpleTypes">Устанавливать значения по умолчанию для простых типов данных</param>
        public void SetDefaeultValues(bool isProcessSimpleTypes)
        {
            // The flag is passed straight to setupValues, which decides whether simple types
            // receive defaults.
            this.setupValues(isProcessSimpleTypes);
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Equivalent to calling SetDefaeultValues(true).
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения по прерыванию МДП
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetActivationInterruptNotificationType_51
    {

        /// <summary>
        /// Only the TIROffice element is returned, the same as for the other notification classes.
        /// </summary>
        public object[] GetValues()
        {
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults are set for simple types too. This class has no overload that takes the
            // flag.
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения по снятию с прерывания МДП
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetOutInterruptNotificationType_40
    {

        public object[] GetValues()
        {
            // Only the TIROffice element is returned.
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults are set for simple types too. No overload takes the flag.
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения от ТО использования о получении МДП II группы
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetReceivedNotificationType_28
    {

        public object[] GetValues()
        {
            // Only the TIROffice element is returned.
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults are set for simple types too.
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения о закрытии МДП ТО отправления
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetStoryTIRCloseBYHolderNotificationType_113
    {

        public object[] GetValues()
        {
            // Only the TIROffice element is returned.
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults are set for simple types too.
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения о получении МДП ТО транзита
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetStoryTIRCloseReceivedNotificationType_121
    {

        public object[] GetValues()
        {
            // Only the TIROffice element is returned.
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults are set for simple types too.
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения о закрытии МДП ТО транзита
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetStoryTIRCloseDestinationNotificationType_108
    {

        public object[] GetValues()
        {
            // Only the TIROffice element is returned.
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults are set for simple types too.
            this.setupValues(true);
        }
    }
    /// <summary>
    /// Сведения об изъятии МДП
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CarnetStoryTIRCloseOffenceNotificationType_71
    {

        public object[] GetValues()
        {
            // Only the TIROffice element is returned.
            return new object[]{
                                        this.TIROffice};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults are set for simple types too.
            this.setupValues(true);
        }
    }
    #endregion
}
