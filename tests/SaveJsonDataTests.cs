/*
 * Checks SaveJsonData end to end. Reservation builds a booking document, and the first test posts
 * it and reads back the database rows written for it. The second test checks the error strings for
 * bad input and that a failed save writes no reservation row.
 */
using System.Text.Json;
using Xunit;

[Collection("service")]
public class SaveJsonDataTests(Service service)
{
    /// <summary>A reservation document as the web site sends it: JSON, itself encoded as a JSON string.</summary>
    static string Reservation(string label, string dateOfBirth) => JsonSerializer.Serialize(JsonSerializer.Serialize(new
    {
        label,
        Arrangement = new
        {
            arrangementId = "1001", boardingPointId = "7",
            Extra_artikelen_met_prijs = new[] { new { id_Artikel = "EXT1" }, new { id_Artikel = "EXT2" } },
            Optionele_artikelen_met_prijs = new[] { new { id_Artikel = "OPT1" } },
            Reisverzekering = new[] { new { id_Artikel = "INS1" } },
            Reissom = new[] { new { id_Artikel = "100148" } },
            taxiService = "yes", taxiDeparture = new[] { "Kerkstraat", "1", "a", "1234 AB", "Utrecht" }, taxiReturn = new[] { "Stationsplein", "2", "", "3511 ED", "Utrecht" },
            travelTogether = new[] { "yes", "Piet" }, shareRoom = "no", cancellationInsurance = "yes",
            travelInsurance = "no", travelInsuranceDetails = new[] { "Allianz", "P-9" },
        },
        PersonData = new
        {
            Gender = "m", Initials = "J.", Firstname = "Jan", LastnamePassport = "Jansen",
            IDAddresstype1Street = new[] { "Kerkstraat", "1" }, IDAddresstype2Street = new[] { "Factuurweg", "9" },
            DateOfBirth = dateOfBirth, dtPassportIssued = "02-01-2020", dtPassportValid = "02-01-2030",
        },
        MedQuestions = new[] { new { idAnswer = "1", Text = "ja", idQuest = "441" }, new { idAnswer = "2", Text = "soms", idQuest = "446" }, new { idAnswer = (string)null, Text = "", idQuest = "823" } },
    }));

    [Fact]
    public void SaveJsonData_stores_the_reservation_its_trip_and_its_answered_questions_under_one_guid()
    {
        Assert.Equal("OK", service.Save(Reservation("reservation 4001", "15-06-1950")));

        var reservation = Assert.Single(service.Rows("SELECT [GuidID], [FirstName], [DateOfBirth], [HolidayTravelinsurance], [HolidayPolisNumber] FROM [dbo].[WebReservations] WHERE [Label] = 'reservation 4001'"));
        Assert.Equal("Jan", reservation[1]);
        Assert.Equal(new DateTime(1950, 6, 15), reservation[2]);
        Assert.Equal("Allianz", reservation[3]);
        Assert.Equal("P-9", reservation[4]);
        var guid = (Guid)reservation[0];
        // The trip row and the answers are found through the reservation row's GuidID, which ties
        // the three tables together.
        var trip = Assert.Single(service.Rows($"SELECT [ArrangementId], [BoardingPointId], [ExtraArticles], [OptionalArticles], [InsuranceArticles], [ReissomArticles], [TaxiReturnZipCode], [TravelTogetherWith] FROM [dbo].[WebArrangement] WHERE [idGuidWebReservation] = '{guid}'"));
        // Each article list has a semicolon after every id, so two extras give EXT1;EXT2;. The
        // return zip is the fourth taxiReturn element and the companion is the second
        // travelTogether element.
        Assert.Equal(new object[] { 1001, 7, "EXT1;EXT2;", "OPT1;", "INS1;", "100148;", "3511 ED", "Piet" }, trip);
        var answers = service.Rows($"SELECT [idquest], [idAns], [txt], [idcpr] FROM [dbo].[WebReservationsMedCpr] WHERE [idGuidWebReservation] = '{guid}' ORDER BY [idquest]");
        Assert.Equal(new object[] { 441, 1, "ja", 0 }, answers[0]);
        Assert.Equal(new object[] { 446, 2, "soms", 0 }, answers[1]);
        // The third question, with a null answer id and empty text, is not stored, which leaves
        // two rows.
        Assert.Equal(2, answers.Count);
    }

    [Fact]
    public void SaveJsonData_refuses_a_missing_body_a_body_that_is_not_json_and_a_malformed_date()
    {
        Assert.Equal("Error: Null value", service.Save("null"));
        // A JSON string whose content is not JSON gets its own message, distinct from a literal
        // null body.
        Assert.Equal("Error: Not valid Json", service.Save("\"label=4101\""));
        // A year-month-day birth date fails, and the query below shows that nothing of that
        // reservation was written.
        Assert.StartsWith("Error: ", service.Save(Reservation("reservation 4102", "1950-06-15")));
        Assert.Empty(service.Rows("SELECT [id] FROM [dbo].[WebReservations] WHERE [Label] = 'reservation 4102'"));
    }
}
