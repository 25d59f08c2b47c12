namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Extensions;

    /// <summary>
    /// Базовый класс для бизнес-логики с оповещением об изменении свойств
    /// </summary>
    [Serializable]
    public abstract class BaseObservableBl : BaseBl, INotifyPropertyChanged, INestedPropertyChanged
    {
        /// <summary>
        /// Клиент подписан на изменения в свойствах
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public bool IsClientSubscribed => PropertyChanged != null;

        /// <summary>
        /// Были ли изменения
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public bool IsChanged { get; protected set; }

        /// <summary>
        /// Текст
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override string DisplayText => string.Empty;

        /// <summary>
        /// Backing field for Selected, kept here so the setter can skip notification when the value
        /// does not change.
        /// </summary>
        private bool _selected;

        /// <summary>
        /// Флаг выделения
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override bool Selected
        {
            get { return _selected; }
            set
            {
                // Assigning the same value raises nothing, so selection toggles in a grid do not
                // mark the object as changed.
                if (_selected != value)
                {
                    _selected = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Статус изменений. Свойство отвечает за оповещение об изменении свойств
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #region Set/Get property values by name

        /// <summary>
        /// Добавление подписчика
        /// </summary>
        /// <param name="subscriberOnPropertyChangedHandler"></param>
        /// <param name="propertyName"></param>
        public void AddSubscriber(Action<string> subscriberOnPropertyChangedHandler, [CallerMemberName] string propertyName = null)
        {
            // A null handler is ignored rather than clearing the current one; use RemoveSubscriber
            // to detach.
            if (subscriberOnPropertyChangedHandler != null)
            {
                // Only one nested subscriber is held; a second AddSubscriber call replaces the
                // first one and its property name.
                _subscriberOnPropertyChangedHandler = subscriberOnPropertyChangedHandler;
                // With CallerMemberName this is the parent property that called AddSubscriber, for
                // example "Card" when called from the Card setter, and it becomes the prefix of
                // forwarded names.
                _propertyNameInSubscriber = propertyName;
            }
        }

        /// <summary>
        /// Удаление подписчика
        /// </summary>
        /// <param name="subscriberOnPropertyChangedHandler"></param>
        public void RemoveSubscriber(Action<string> subscriberOnPropertyChangedHandler)
        {
            // Detaches only when the same delegate is passed, so an owner that has already been
            // replaced cannot clear the new owner's subscription.
            if (_subscriberOnPropertyChangedHandler == subscriberOnPropertyChangedHandler)
            {
                RemoveSubscriber();
            }
        }

        /// <summary>
        /// Удаление подписчика
        /// </summary>
        private void RemoveSubscriber()
        {
            _subscriberOnPropertyChangedHandler = null;
            _propertyNameInSubscriber = null;
        }

        /// <summary>
        /// Обнуляем всех подписчиков
        /// </summary>
        private void NullingSubscribers()
        {
            RemoveSubscriber();
            // Also drops every PropertyChanged handler, so the object no longer notifies any
            // client.
            PropertyChanged = null;
        }

        /// <summary>
        /// Вызывает событие <see cref="PropertyChanged"/>.
        /// </summary>
        /// <param name="propertyName"> Название свойства. </param>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // IsChanged is set only while a client listens to PropertyChanged; with no listener,
            // edits leave IsChanged false.
            if (IsClientSubscribed)
            {
                IsChanged = true;
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }

            // The nested subscriber is called even with no PropertyChanged client and gets a
            // dotted path, for example "Card.Code" when Code changes inside Card.
            _subscriberOnPropertyChangedHandler?.Invoke($"{_propertyNameInSubscriber}.{propertyName}");
        }

        /// <summary>
        /// Возвращает значение свойств
        /// </summary>
        /// <param name="propertyNames">имена свойств</param>
        /// <returns>значения свойств, которые соответствуют значениям из пропертей</returns>
        public object[] GetPropertyValues(string[] propertyNames)
        {
            if (propertyNames == null)
            {
                throw new ArgumentNullException("propertyNames");
            }

            // The result keeps the order of propertyNames, one value per name; an empty array
            // gives an empty result.
            var result = new object[propertyNames.Length];
            // Descriptors are read once and reused for every name instead of being looked up per
            // property.
            var properties = TypeDescriptor.GetProperties(this);
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = this.GetValueByPropertyName(propertyNames[i], properties);
            }

            return result;
        }

        /// <summary>
        /// Установка значения свойств
        /// </summary> 
        /// <param name="propertyNames">имена свойств</param>
        /// <param name="propertyValues">значения свойст</param>
        public void SetPropertyValues(string[] propertyNames, object[] propertyValues)
        {
            if (propertyNames == null)
            {
                throw new ArgumentNullException("propertyNames");
            }

            if (propertyValues == null)
            {
                throw new ArgumentNullException("propertyValues");
            }

            var properties = TypeDescriptor.GetProperties(this);
            // propertyValues is indexed by position in propertyNames, so it must be at least as
            // long; a shorter array throws IndexOutOfRangeException.
            for (int i = 0; i < propertyNames.Length; i++)
            {
                // Locked fields are skipped silently, with no error, so callers cannot tell which
                // values were applied.
                bool lockedProperty = this.IsLockedAccessToFieldCore(propertyNames[i], properties);
                if (!lockedProperty)
                {
                    this.SetValueByPropertyName(propertyNames[i], propertyValues[i], properties);
                }
            }
        }

        /// <summary>
        /// Проверка запрета установки значения поля.
        /// Виртуальный метод для переопределения
        /// По умолчанию false
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="propertiesInfo"></param>
        /// <returns></returns>
        protected virtual bool IsLockedAccessToFieldCore(string propertyName, PropertyDescriptorCollection propertiesInfo)
        {
            return false;
        }
        #endregion

        /// <summary>
        /// Клонирование объекта
        /// </summary>
        /// <returns>Копия объекта</returns>
        public override object Clone()
        {
            // The clone is assumed to come back as BaseObservableBl; any other result makes the
            // next line throw NullReferenceException.
            var clone = base.Clone() as BaseObservableBl;

            // Without this the clone would notify the original's UI handlers and parent object.
            clone.NullingSubscribers(); // Нужно обнулить подписчиков у склонированного объекта.

            return clone;
        }

        /// <summary>
        /// Сбросить состояния попытки изменения свойств объекта
        /// </summary>
        public void ResetIsChanged()
        {
            // IsChanged is never cleared by this class except here.
            IsChanged = false;
        }

        /// <summary> Метод выполнения пользовательской реакции на изменение значения указанного свойства.</summary>
        private Action<string> _subscriberOnPropertyChangedHandler;
        /// <summary>
        /// Name of this object's property inside its parent, used as the prefix in forwarded change
        /// names.
        /// </summary>
        private string _propertyNameInSubscriber;
    }
}
