/*
 * One priced article held as three strings, which stay null until set.
 */
namespace JalmeRel.Model.WebData
{
    public class WebArrangeArtical
    {
        public string id_Artikel { get; set; }
        public string Artikel { get; set; }
        public string Verkoopprijs { get; set; }
    }
}
