/*
 * Carries one answered medical question as four strings, and the constructor sets each to empty so
 * a new question holds no null.
 */
namespace JalmeRel.Model.WebData
{
    public class MedQuestion
    {
        public string idAnsType { get; set; }
        public string idAnswer { get; set; }
        public string Text { get; set; }                         //MedischeVragenlijst question text vraag; question [text] (TXT)
        public string idQuest { get; set; }                      //id bedrijfseigen id

        public MedQuestion()
        {
            idAnsType = string.Empty;
            idAnswer = string.Empty;
            Text = string.Empty;
            idQuest = string.Empty;
        }
    }
}
