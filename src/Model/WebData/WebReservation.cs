/*
 * Groups a label, an Arrangement, a PersonData and the medical questions into one reservation. The
 * constructor creates each part, so nested properties can be set straight away.
 */
using System.Collections.Generic;

namespace JalmeRel.Model.WebData
{
    public class WebReservation
    {
        public string label { get; set; }
        public Arrangement Arrangement { get; set; }
        public PersonData PersonData { get; set; }
        public List<MedQuestion> MedQuestions { get; set; }

        public WebReservation()
        {
            label = string.Empty;
            Arrangement = new Arrangement();
            PersonData = new PersonData();
            MedQuestions = new List<MedQuestion>();
        }
    }
}
