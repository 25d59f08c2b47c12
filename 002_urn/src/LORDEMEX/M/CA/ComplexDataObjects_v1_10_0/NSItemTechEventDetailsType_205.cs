/*
 * Pairs the time an operator's system recorded a seal event with the seal's technical reading at
 * that moment, held as an NSItemTechDataDetailsType_10. Both members are plain pass-through
 * properties tagged as elements 1 and 2. This EventDateTime and the one inside the reading are
 * separate strings, and nothing here keeps them equal.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, пердставляющие сведения о технологическом событии навигационной пломбы")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSItemTechEventDetails")]
    public partial class NSItemTechEventDetailsType_205 : LorvaVel.LorvaVelBase {
        private string m_EventDateTime;
        /// <summary>
        /// If this is null, the event has no reading. The getter then returns null, and no default
        /// object is created.
        /// </summary>
        private NSItemTechDataDetailsType_10 m_NSItemTechDataDetails;
        /// <summary>
        /// Дата и время времени события, произошедшего с навигационной пломбой, зафиксированной информационной
        /// системой национального оператора, зарегистрировавшего такое событие
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время времени события, произошедшего с навигационной пломбой, зафиксированной информационной системой национального оператора, зарегистрировавшего такое событие")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        /// <summary>
        /// Сведения о данных, полученных от навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о данных, полученных от навигационной пломбы")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "NSItemTechDataDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSItemTechDataDetailsType_10 NSItemTechDataDetails {
            get {
                return this.m_NSItemTechDataDetails;
            }
            set {
                // The setter stores the reference itself, so changes made through any other holder
                // of the same reading object show up here.
                this.m_NSItemTechDataDetails = value;
            }
        }
    }
}
