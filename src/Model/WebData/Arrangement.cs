/*
 * Holds the arrangement choices for one booking as plain data. There are four priced-article lists
 * of WebArrangeArtical, plus taxi, travel-together, room and insurance answers kept as strings or
 * string lists. The constructor starts every property empty rather than null.
 */
using System.Collections.Generic;

namespace JalmeRel.Model.WebData
{
    public class Arrangement
    {
        public string arrangementId { get; set;}
        public string boardingPointId { get; set; }
        /// <summary>
        /// The four article lists share one element type, so each priced entry carries its own id,
        /// name and price as text.
        /// </summary>
        public List<WebArrangeArtical> Extra_artikelen_met_prijs { get; set; }
        public List<WebArrangeArtical> Optionele_artikelen_met_prijs { get; set; }
        public List<WebArrangeArtical> Reisverzekering { get; set; }
        public List<WebArrangeArtical> Reissom { get; set; }
        /// <summary>
        /// taxiService, shareRoom and the insurance fields are free strings, and no fixed set of
        /// values is enforced here.
        /// </summary>
        public string taxiService { get; set; }
        public List<string> taxiDeparture { get; set; }
        public List<string> taxiReturn { get; set; }
        public List<string> travelTogether { get; set; }
        public string ableTravelCompanion { get; set; }
        public string shareRoom { get; set; }                    
        public string cancellationInsurance { get; set; }
        public string travelInsurance { get; set; }
        public List<string> travelInsuranceDetails { get; set; }

        /// <summary>
        /// Empty text and empty lists replace the null defaults, so callers can call Add or read
        /// Count without a null check.
        /// </summary>
        public Arrangement()
        {
            arrangementId = string.Empty;
            boardingPointId = string.Empty;
            Extra_artikelen_met_prijs = new List<WebArrangeArtical>();
            Optionele_artikelen_met_prijs = new List<WebArrangeArtical>();
            Reisverzekering = new List<WebArrangeArtical>();
            Reissom = new List<WebArrangeArtical>();
            taxiService = string.Empty;
            taxiDeparture = new List<string>();
            taxiReturn = new List<string>();
            travelTogether = new List<string>();
            ableTravelCompanion = string.Empty;
            shareRoom = string.Empty;
            cancellationInsurance = string.Empty;
            travelInsurance = string.Empty;
            travelInsuranceDetails = new List<string>();
        }
    }
}
