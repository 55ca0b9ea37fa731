/*
 * Defines the serializable data shapes for trip arrangements, their flight schedules, price items,
 * bookings and medical questionnaires. Every type carries both [Serializable] and [DataContract],
 * and only members marked [DataMember] take part in the data contract. Types nest: an arrangement
 * holds lists of transport sorts and price items, a booking holds per-person entries, and a
 * questionnaire group holds questions that hold answers. Some constructors fill strings with empty
 * values and numbers with zero so freshly built objects avoid nulls. DataContractSerializer does
 * not run constructors when deserializing, so received objects can still carry nulls wherever the
 * incoming data omits a member.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;


namespace JalmeRel.Model
{
    [Serializable]
    [DataContract]
    public class wsArrangement
    {
        /// <summary>
        /// Every list here starts as null, because the class has no constructor, so code reading
        /// Thema, Vervoersoort or the price lists must check for null first.
        /// </summary>
        [DataMember] public string Label_reis { get; set; }
        [DataMember] public List<string> Thema { get; set; }
        [DataMember] public List<wsArrangementTransportSort> Vervoersoort { get; set; }
        [DataMember] public List<string> Verblijfsoort { get; set; }
        /// <summary>
        /// These three members are public fields, not properties, yet [DataMember] still includes
        /// them in the contract. Reissom is used both for the base trip price and for the extra
        /// priced items.
        /// </summary>
        [DataMember] public List<Reissom> Reissom;
        [DataMember] public List<Reissom> Extra_artikelen_met_prijs;
        [DataMember] public List<Artical> Optionele_artikelen_met_prijs;
        /// <summary>
        /// Nullable members such as the dates and traveller counts stay null when no value is
        /// supplied, which keeps "unknown" distinct from zero.
        /// </summary>
        [DataMember] public int Id { get; set; }
        [DataMember] public string Status_reis { get; set; }
        [DataMember] public string Reiscode { get; set; }
        [DataMember] public string Reisnaam { get; set; }
        [DataMember] public DateTime? Datum_van { get; set; }
        [DataMember] public DateTime? Datum_tot { get; set; }
        [DataMember] public int? Reisdagen { get; set; }
        [DataMember] public string Plaats { get; set; }
        [DataMember] public string Land { get; set; }
        [DataMember] public string Arrangement_type { get; set; }
        [DataMember] public int? Minimaal_aantal_reizigers { get; set; }
        [DataMember] public int? Maximaal_aantal_reizigers { get; set; }
        [DataMember] public int? Maximaal_aantal_vrijwilligers { get; set; }
        [DataMember] public int? Rolstoelen { get; set; }
        [DataMember] public int? Rollator { get; set; }
        [DataMember] public int? Arm_af_en_toe { get; set; }
        [DataMember] public int? Ankerplaats { get; set; }
        /// <summary>
        /// The two percentages are separate nullable decimals that the class never cross-checks
        /// against each other.
        /// </summary>
        [DataMember] public decimal? Percentage_geboekte_mannen { get; set; }
        [DataMember] public decimal? Percentage_geboekte_vrouwen { get; set; }
    }
    [Serializable]
    [DataContract]
    public  class wsArrangementTransportSort
    {
        /// <summary>
        /// Carries an id and a name pair, and is used as the element type of
        /// wsArrangement.Vervoersoort.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
    }


    [Serializable]
    [DataContract]
    public  class Vliegschema
    {
        /// <summary>
        /// Sets every string member to empty and Met_overstap_2 to false, so a schedule built in
        /// code never returns null text. The DateTime? members are left null.
        /// </summary>
        public Vliegschema()
        {
            Met_overstap_2 = false;
            Bijzonderheden = string.Empty;
            Verzameltijd = string.Empty;
            Vluchtnr_terugreis_2 = string.Empty;
            Vluchtnr_terugreis = string.Empty;
            Vliegveld_vertrek_terugreis_2 = string.Empty;
            Vliegveld_vertrek_terugreis = string.Empty;
            Vluchtnr_heenreis_2 = string.Empty;
            Vluchtnr_heenreis = string.Empty;
            Vliegveld_vertrek_heenreis_2 = string.Empty;
            Vliegveld_vertrek_heenreis = string.Empty;
            Vliegveld_aankomst_heenreis = string.Empty;
            Vliegveld_aankomst_heenreis_2 = string.Empty;
            Vliegveld_aankomst_terugreis_2 = string.Empty;
            Vliegveld_aankomst_terugreis = string.Empty;
            Vliegtuigmaatschappij = string.Empty;
        }

        [DataMember]
        public System.DateTime? Vertrek_heenreis_datum_en_tijd { get; set; }
        /// <summary>
        /// Each member ending in _2 mirrors the member of the same name without the suffix, forming
        /// a second set of departure, airport, flight-number and arrival values.
        /// </summary>
        [DataMember]
        public System.DateTime? Vertrek_heenreis_datum_en_tijd_2 { get; set; }
        [DataMember]
        public string Vliegveld_vertrek_heenreis { get; set; }
        [DataMember]
        public string Vliegveld_vertrek_heenreis_2 { get; set; }
        [DataMember]
        public string Vluchtnr_heenreis { get; set; }
        [DataMember]
        public string Vluchtnr_heenreis_2 { get; set; }
        [DataMember]
        public System.DateTime? Aankomst_heenreis_datum_en_tijd { get; set; }
        [DataMember]
        public System.DateTime? Aankomst_heenreis_datum_en_tijd_2 { get; set; }
        [DataMember]
        public string Vliegveld_aankomst_heenreis { get; set; }
        [DataMember]
        public string Vliegveld_aankomst_heenreis_2 { get; set; }
        [DataMember]
        public System.DateTime? Vertrek_terugreis_datum_en_tijd { get; set; }
        [DataMember]
        public System.DateTime? Vertrek_terugreis_datum_en_tijd_2 { get; set; }
        [DataMember]
        public string Vliegveld_vertrek_terugreis { get; set; }
        [DataMember]
        public string Vliegveld_vertrek_terugreis_2 { get; set; }
        [DataMember]
        public string Vluchtnr_terugreis { get; set; }
        [DataMember]
        public string Vluchtnr_terugreis_2 { get; set; }
        [DataMember]
        public System.DateTime? Aankomst_terugreis_datum_en_tijd { get; set; }
        [DataMember]
        public System.DateTime? Aankomst_terugreis_datum_en_tijd_2 { get; set; }
        [DataMember]
        public string Vliegveld_aankomst_terugreis { get; set; }
        [DataMember]
        public string Vliegveld_aankomst_terugreis_2 { get; set; }
        /// <summary>
        /// Verzameltijd is stored as free text rather than as a DateTime, so no time parsing or
        /// validation happens here.
        /// </summary>
        [DataMember]
        public string Verzameltijd { get; set; }
        [DataMember]
        public string Vliegtuigmaatschappij { get; set; }
        [DataMember]
        public string Bijzonderheden { get; set; }
        [DataMember]
        public bool Met_overstap_2 { get; set; }
    }

    [Serializable]
    [DataContract]
    public  class Reissom
    {
        [DataMember]
        public string id_Artikel { get; set; }
        [DataMember]
        public string Artikel { get; set; }
        [DataMember]
        public decimal? Verkoopprijs { get; set; }


        /// <summary>
        /// Sets Artikel to empty and Verkoopprijs to 0, but leaves id_Artikel at its default of
        /// null.
        /// </summary>
        public Reissom()
        {
           this.Artikel = string.Empty;
           this.Verkoopprijs = 0;
        }

        /// <summary>
        /// A null desc or id_Artikel becomes an empty string. Because price is a non-nullable
        /// decimal, Verkoopprijs always holds a value. For example, Reissom(null, 10m, "X") gives
        /// Artikel "", Verkoopprijs 10 and id_Artikel "X".
        /// </summary>
        public Reissom(string desc, decimal price,string id_Artikel)
        {
            this.id_Artikel = id_Artikel ?? "";
             this.Artikel = desc??string.Empty;
             this.Verkoopprijs = price;
        }

    }

    [Serializable]
    [DataContract]
    public  class Artical
    {
        [DataMember]
        public string id_Artikel { get; set; }
        [DataMember]
        public string Artikel { get; set; }
        [DataMember]
        public int? Bezetting { get; set; }
        [DataMember]
        public decimal? Verkoopprijs { get; set; }

        /// <summary>
        /// Puts every member into a non-null state: empty strings and zero for occupancy and price.
        /// </summary>
        public Artical()
        {
              this.id_Artikel = string.Empty;
              this.Artikel = string.Empty;
              this.Bezetting = 0;
              this.Verkoopprijs = 0;
        }

        /// <summary>
        /// Each null argument is replaced, so all four members are non-null afterwards. For
        /// example, Artical("A1", null, null, 12.5m) yields Artikel "", Bezetting 0 and
        /// Verkoopprijs 12.5.
        /// </summary>
        public Artical(string codeArtical,string nameArtical, int? quantity, decimal? sellingPrice)
        {
            this.id_Artikel = codeArtical ?? string.Empty;
            this.Artikel = nameArtical??string.Empty;
            this.Bezetting = quantity ?? 0;
            this.Verkoopprijs = sellingPrice ?? 0;
        }
    }

    [Serializable]
    [DataContract]
    public class Booking
    {
        /// <summary>
        /// Uses public fields with no parameterless constructor, so instances built in code must
        /// come through this constructor.
        /// </summary>
        [DataMember]
        public int idArrangement;
        [DataMember]
        public List<BookingInfo> bookingInfo;

        /// <summary>
        /// Stores the caller's list reference directly, so later changes the caller makes to that
        /// list show up in this booking.
        /// </summary>
        public Booking(int id, List<BookingInfo> bookingInfo)
        {
            this.idArrangement = id;
            this.bookingInfo = bookingInfo;
        }
    }

    [Serializable]
    [DataContract]
    public class BookingInfo
    {
        /// <summary>
        /// Pairs a booking id with the person details for that booking.
        /// </summary>
        [DataMember]
        public int idBooking;
        [DataMember]
        public PersonInfo personInfo;
        public BookingInfo(int idBooking, PersonInfo personInfo)
        {
            this.idBooking = idBooking;
            this.personInfo = personInfo;
        }
    }
    [Serializable]
    [DataContract]
    public class PersonInfo
    {
        [DataMember]
        public string gender;
        [DataMember]
        public int age;

        /// <summary>
        /// Takes gender and age as given, without any validation or null replacement.
        /// </summary>
        public PersonInfo(string gender, int age)
        {
            this.gender = gender;
            this.age = age;
        }
    }

    [Serializable]
    [DataContract]
    public class MedicalGroups
    {
        /// <summary>
        /// The Order values fix the sequence of elements in serialized output: id, then name, then
        /// the question list.
        /// </summary>
        [DataMember(Order = 1)]
        public int idQuestGroup { get; set; }

        [DataMember(Order = 2)]
        public string NameQuestGroup { get; set; }

        [DataMember(Order = 3)]
        public List<MedicalQuestions> Questions { get; set; }

        /// <summary>
        /// Questions is not initialized here and stays null until it is assigned.
        /// </summary>
        public MedicalGroups()
        {
            this.idQuestGroup = 0;
            this.NameQuestGroup = string.Empty;
        }
    }

    [Serializable]
    [DataContract]
    public class MedicalQuestions
    {
        [DataMember(Order = 1)]
        public int idQuest { get; set; }
        [DataMember(Order = 2)]
        public string TxtQuest { get; set; }
        [DataMember(Order = 3)]
        public bool isRequired { get; set; }
        /// <summary>
        /// questSort is a nullable decimal, so questions without a sort value stay null rather than
        /// 0.
        /// </summary>
        [DataMember(Order = 4)]
        public decimal? questSort { get; set; }
        /// <summary>
        /// Answers, like Questions in MedicalGroups, starts as null because the constructor never
        /// assigns it.
        /// </summary>
        [DataMember(Order = 5)]
        public List<MedicalAnswers> Answers { get; set; }

        public MedicalQuestions()
        {
            this.idQuest = 0;
            this.TxtQuest = string.Empty;
            this.isRequired = false;
        }
    }

    [Serializable]
    [DataContract]
    public class MedicalAnswers
    {
        [DataMember(Order = 1)]
        public int idAns { get; set; }
        [DataMember(Order = 2)]
        public string TxtAns { get; set; }
        [DataMember(Order = 3)]
        public int idAnsType { get; set; }
        [DataMember(Order = 4)]
        public string nameAnsType { get; set; }
        /// <summary>
        /// idQuestNext and ansSort are nullable and left untouched by the constructor, so both
        /// default to null.
        /// </summary>
        [DataMember(Order = 5)]
        public int? idQuestNext { get; set; }
        [DataMember(Order = 6)]
        public decimal? ansSort { get; set; }

        /// <summary>
        /// Gives the id and type fields zero and the text fields empty strings, so a new answer has
        /// no null text.
        /// </summary>
        public MedicalAnswers()
        {
            this.idAns = 0;
            this.TxtAns = string.Empty;
            this.idAnsType = 0;
            this.nameAnsType = string.Empty;
        }
    }

}
