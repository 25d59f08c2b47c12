/*
 * Holds one person's identity document details: the document kind as a nested IdentityDocBl, plus
 * series, number, issue date and issuer. The Card setter moves this object's OnPropertyChanged
 * handler from the old card to the new one, so edits inside the card surface here as
 * "Card.<property>" notifications. Clone gives the copy its own cloned card, and GetDescription
 * joins the parts into one comma-separated line.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    using System;
    using System.ComponentModel;
    using Extensions;

    /// <summary>
    /// Бизнес-логика документа, Удостоверяющего личность
    /// </summary>
    [Serializable]
    public class PersonalDocBl : BaseObservableBl
    {
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        private IdentityDocBl _card;

        // Серия документа, удостоверяющего личность
        private string _cardSeries;

        // Номер документа, удостоверяющего личность
        private string _cardNumber;

        // Дата выдачи документа, удостоверяющего личность
        private DateTime? _cardDate;

        private string _docIssuer;

        /// <see cref="Card"/>
        public PersonalDocBl()
        {
            // The card is assigned through the setter rather than the field, so a freshly
            // constructed card is already wired to forward its changes.
            Card = new IdentityDocBl();
        }

        /// <summary>
        /// Удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        public IdentityDocBl Card
        {
            get
            {
                return _card;
            }

            set
            {
                // This is a reference comparison: setting the same instance again skips the
                // rewiring, while an equal but separate instance is still swapped in and notified.
                if (!ReferenceEquals(value, _card))
                {
                    // Detaching first matters because a card holds only one subscriber.
                    // RemoveSubscriber clears that subscriber only when it matches this object's
                    // handler, so a card that has since been attached to another parent keeps that
                    // parent's handler.
                    _card?.RemoveSubscriber(OnPropertyChanged);
                    _card = value;
                    // AddSubscriber captures "Card" as the prefix via CallerMemberName, so a
                    // ShortName change inside the card reaches this object's OnPropertyChanged as
                    // "Card.ShortName", which is raised here and forwarded on to any parent of
                    // this object.
                    _card?.AddSubscriber(OnPropertyChanged);
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Серия документа, удостоверяющего личность
        /// </summary>
        [Description("Серия документа, удостоверяющего личность")]
        public string CardSeries
        {
            get
            {
                return _cardSeries;
            }

            set
            {
                if (value != _cardSeries)
                {
                    _cardSeries = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Номер документа, удостоверяющего личность
        /// </summary>
        [Description("Номер документа, удостоверяющего личность")]
        public string CardNumber
        {
            get
            {
                return _cardNumber;
            }

            set
            {
                if (value != _cardNumber)
                {
                    _cardNumber = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность
        /// </summary>
        [Description("Дата выдачи документа, удостоверяющего личность")]
        public DateTime? CardDate
        {
            get
            {
                return _cardDate;
            }

            set
            {
                if (value != _cardDate)
                {
                    _cardDate = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Наименование организации, выдавшей документ
        /// </summary>
        [Description("Наименование организации, выдавшей документ")]
        public string DocIssuer
        {
            get
            {
                return _docIssuer;
            }

            set
            {
                if (value != _docIssuer)
                {
                    _docIssuer = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <see cref="IBl.Clone"/>
        public override object Clone()
        {
            var clone = base.Clone() as PersonalDocBl;
            // The copy's card is replaced by a clone of this card, assigned through the setter, so
            // the new card forwards its changes to the copy rather than to this object.
            clone.Card = Card?.Clone() as IdentityDocBl;
            return clone;
        }

        /// <summary>
        /// Получить описание
        /// </summary>
        /// <returns>Описание</returns>
        public string GetDescription()
        {
            const string Separator = ", ";
            // The parts are joined in a fixed order: kind code, short name, series, number,
            // issuer, then the issue date in the current culture's short date format. A null Card
            // or a missing date contributes null entries instead of throwing.
            var description = StringExtensions.JoinNonEmptyOnly(
                Separator,
                new[]
                    {
                        Card?.Code, Card?.ShortName, CardSeries, CardNumber, DocIssuer, CardDate?.ToShortDateString()
                    });
            return description;
        }
    }
}
