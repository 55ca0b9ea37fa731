/*
 * Checks the arrangement operations of the running service. Each test inserts rows by direct SQL,
 * calls GetArrangements or GetArrangementBooking over HTTP, and picks its own trip out of the
 * returned JSON by id. The collection fixture shares one database across tests, so distinct ids
 * keep one test's rows out of another's assertions. Trip dates are offsets from today, so the
 * upcoming-trip filter gives the same outcome on any day.
 */
using System.Text.Json;
using Xunit;
using static Service;

[Collection("service")]
public class ArrangementTests(Service service)
{
    /// <summary>
    /// fromDay and toDay are day offsets turned into dates by Day, country 12 and type 13 are
    /// fixed, and places fills nrMaximumWheelchairs, whoseElectricWheelchairs, buSupportingArms and
    /// nrAnchorage in that order.
    /// </summary>
    static string Trip(int id, int fromDay, int toDay, int isWeb = 1, string places = "NULL, NULL, NULL, NULL") =>
        "INSERT INTO [dbo].[Arrangement] ([idArrangement], [codeArrangement], [nameArrangement], [dtFromArrangement], [dtToArrangement], [countryArrangement], [typeArrangement], [isWeb], [nrMaximumWheelchairs], [whoseElectricWheelchairs], [buSupportingArms], [nrAnchorage]) " +
        $"VALUES ({id}, 'R{id}', 'Reis {id}', '{Day(fromDay)}', '{Day(toDay)}', 12, 13, {isWeb}, {places});\n";

    JsonElement Arrangement(int id) => service.Get("GetArrangements").EnumerateArray().Single(a => a.GetProperty("Id").GetInt32() == id);

    [Fact]
    public void GetArrangements_returns_an_upcoming_web_trip_with_its_names_and_sorts()
    {
        // Theme, transport and residence names are stored with trailing spaces and expected back
        // trimmed. The label is reached through its fourth value, 14, which ArrangementLabel links
        // to trip 1001. The optional article is linked to no trip, yet it is expected among this
        // trip's optional articles.
        service.Sql(Trip(1001, 30, 37) +
            "INSERT INTO [dbo].[Country] ([idCountry], [nameCountry]) VALUES (12, 'Nederland');" +
            "INSERT INTO [dbo].[ArrType] VALUES (13, 'Busreis');" +
            "INSERT INTO [dbo].[Labels] VALUES (1, 'Zonvakantie', 1, 14); INSERT INTO [dbo].[ArrangementLabel] VALUES (14, 1001);" +
            "INSERT INTO [dbo].[ThemeTrip] VALUES (15, 'Cultuur   '); INSERT INTO [dbo].[ArrangementThemeTrip] VALUES (1001, 15);" +
            "INSERT INTO [dbo].[TransportSort] VALUES (16, 'Touringcar   '); INSERT INTO [dbo].[ArrangementTransportSort] VALUES (1001, 16);" +
            "INSERT INTO [dbo].[ResidenceSort] VALUES (17, 'Hotel   '); INSERT INTO [dbo].[ArrangementResidenceSort] VALUES (1001, 17);" +
            "INSERT INTO [dbo].[Artical] ([codeArtical], [nameArtical], [quantity], [sellingPrice], [isOptional], [isWeb]) VALUES ('OPT1001', 'Eenpersoonskamer', 1, 150, 1, 1);");

        var trip = Arrangement(1001);

        Assert.Equal("Reis 1001", trip.GetProperty("Reisnaam").GetString());
        Assert.Equal("Nederland", trip.GetProperty("Land").GetString());
        Assert.Equal("Busreis", trip.GetProperty("Arrangement_type").GetString());
        Assert.Equal("Zonvakantie", trip.GetProperty("Label_reis").GetString());
        Assert.Equal("Cultuur", trip.GetProperty("Thema")[0].GetString());
        Assert.Equal("Touringcar", trip.GetProperty("Vervoersoort")[0].GetProperty("Name").GetString());
        Assert.Equal(16, trip.GetProperty("Vervoersoort")[0].GetProperty("Id").GetInt32());
        Assert.Equal("Hotel", trip.GetProperty("Verblijfsoort")[0].GetString());
        var optional = trip.GetProperty("Optionele_artikelen_met_prijs").EnumerateArray().Single(a => a.GetProperty("id_Artikel").GetString() == "OPT1001");
        Assert.Equal(150m, optional.GetProperty("Verkoopprijs").GetDecimal());
    }

    [Fact]
    public void GetArrangements_leaves_out_past_and_non_web_trips_and_keeps_one_starting_today()
    {
        // Trip 1101 started yesterday and is excluded although it ends in five days, 1102 lies
        // ahead but is not web, and 1103 starts today and must stay, so the cut-off is a start on
        // or after today.
        service.Sql(Trip(1101, -1, 5) + Trip(1102, 10, 12, isWeb: 0) + Trip(1103, 0, 3));

        var ids = service.Get("GetArrangements").EnumerateArray().Select(a => a.GetProperty("Id").GetInt32()).ToList();

        Assert.DoesNotContain(1101, ids);
        Assert.DoesNotContain(1102, ids);
        Assert.Contains(1103, ids);
    }

    [Fact]
    public void GetArrangements_counts_booked_travellers_days_and_places_left()
    {
        service.Sql(Trip(1201, 20, 24, places: "5, 3, 2, NULL") +
            Person(1211, 1, "1950-01-01") + Person(1212, 1, "1950-01-01") + Person(1213, 2, "1950-01-01") + Person(1214, 1, "1950-01-01") + Person(1215, 2, "1950-01-01") +
            // 1214 is only a volunteer (filter 4); 1215 cancelled (status 3): neither counts for the percentages.
            "INSERT INTO [dbo].[ContactPersonFilter] VALUES (3, 1211), (3, 1212), (3, 1213), (4, 1214), (3, 1215);" +
            "INSERT INTO [dbo].[ArrangementBook] ([idArrangement], [idContPers], [idStatus]) VALUES (1201, 1211, 1), (1201, 1212, 2), (1201, 1213, 1), (1201, 1214, 1), (1201, 1215, 3);" +
            // wheelchair (441, 453), rollator (446), arm (439) answers of people booked on the trip; 442 of someone not booked.
            "INSERT INTO [dbo].[MedCpr] ([idcpr], [idQuest]) VALUES (1211, 441), (1215, 453), (1212, 446), (1213, 439), (9999, 442);");

        var trip = Arrangement(1201);

        // Only 1211 and 1212 (men) and 1213 (woman) count, giving 2/3 = 66.67 and 1/3 = 33.33,
        // rounded to two decimals.
        Assert.Equal(66.67m, trip.GetProperty("Percentage_geboekte_mannen").GetDecimal());
        Assert.Equal(33.33m, trip.GetProperty("Percentage_geboekte_vrouwen").GetDecimal());
        // Day 20 through day 24 counts both ends: 24 − 20 + 1 = 5.
        Assert.Equal(5, trip.GetProperty("Reisdagen").GetInt32());
        // These expectations fit places left as the column minus the matching answers of booked
        // people: 5 − 2 wheelchairs (441 and 453, including the cancelled booking's), 3 − 1 for
        // rollator, 2 − 1 for arm, and a NULL anchorage read as 0.
        Assert.Equal(3, trip.GetProperty("Rolstoelen").GetInt32());
        Assert.Equal(2, trip.GetProperty("Rollator").GetInt32());
        Assert.Equal(1, trip.GetProperty("Arm_af_en_toe").GetInt32());
        Assert.Equal(0, trip.GetProperty("Ankerplaats").GetInt32());
    }

    [Fact]
    public void GetArrangements_puts_the_trip_price_under_Reissom_and_other_web_articles_under_extras()
    {
        // Of the rows marked isExtra, only EXT1301 qualifies, because INT1301's article is not for
        // the web and NONE1301 has no Artical row. 100148 appears under Reissom without any
        // Artical row, and 100079 lands in neither list.
        service.Sql(Trip(1301, 40, 41) +
            "INSERT INTO [dbo].[Artical] ([codeArtical], [nameArtical], [sellingPrice], [isOptional], [isWeb]) VALUES ('EXT1301', 'Excursie', 45.5, 0, 1), ('INT1301', 'Intern', 12, 0, 0), ('100079', 'Administratie', 10, 0, 1);" +
            "INSERT INTO [dbo].[ArrangementInvoicePrice] ([idArrangement], [idArticle], [descriptionArticle], [sellingPrice], [calculation], [isExtra], [isOption]) VALUES " +
            "(1301, '100148', 'Reissom', 899, 0, 0, 0), (1301, '100079', 'Administratie', 10, 0, 0, 0), (1301, 'EXT1301', 'Excursie', 45.5, 0, 1, 0), (1301, 'INT1301', 'Intern', 12, 0, 1, 0), (1301, 'NONE1301', 'Zonder artikel', 5, 0, 1, 0);");

        var trip = Arrangement(1301);

        var price = Assert.Single(trip.GetProperty("Reissom").EnumerateArray());
        Assert.Equal("100148", price.GetProperty("id_Artikel").GetString());
        Assert.Equal(899m, price.GetProperty("Verkoopprijs").GetDecimal());
        var extra = Assert.Single(trip.GetProperty("Extra_artikelen_met_prijs").EnumerateArray());
        Assert.Equal("EXT1301", extra.GetProperty("id_Artikel").GetString());
        Assert.Equal("Excursie", extra.GetProperty("Artikel").GetString());
        Assert.Equal(45.5m, extra.GetProperty("Verkoopprijs").GetDecimal());
    }

    [Fact]
    public void GetArrangementBooking_lists_the_booked_travellers_of_each_upcoming_web_trip_with_gender_and_age()
    {
        // Trip 1402 lies in the past, so its booking 14005 must not surface. On 1401, 1413 has
        // only filter 4 and booking 14004 has status 3, which leaves 14001 and 14002.
        service.Sql(Trip(1401, 15, 20) + Trip(1402, -10, -5) +
            "INSERT INTO [dbo].[Gender] ([idGender], [nameGender]) VALUES (51, 'Man'), (52, 'Vrouw');" +
            Person(1411, 51, DateTime.Today.AddYears(-70).ToString("yyyy-MM-dd")) + Person(1412, 52, DateTime.Today.AddYears(-70).AddDays(1).ToString("yyyy-MM-dd")) +
            Person(1413, 51, "1950-01-01") + Person(1414, 51, "1950-01-01") +
            "INSERT INTO [dbo].[ContactPersonFilter] VALUES (3, 1411), (3, 1412), (4, 1413), (3, 1414);" +
            "INSERT INTO [dbo].[ArrangementBook] ([idArrangementBook], [idArrangement], [idContPers], [idStatus]) VALUES (14001, 1401, 1411, 1), (14002, 1401, 1412, 2), (14003, 1401, 1413, 1), (14004, 1401, 1414, 3), (14005, 1402, 1411, 1);");

        var trips = service.Get("GetArrangementBooking").EnumerateArray().ToList();

        Assert.DoesNotContain(trips, t => t.GetProperty("idArrangement").GetInt32() == 1402);
        var bookings = trips.Single(t => t.GetProperty("idArrangement").GetInt32() == 1401).GetProperty("bookingInfo").EnumerateArray()
            .ToDictionary(b => b.GetProperty("idBooking").GetInt32(), b => b.GetProperty("personInfo"));
        Assert.Equal([14001, 14002], bookings.Keys.Order());
        Assert.Equal("Man", bookings[14001].GetProperty("gender").GetString());
        // 1411 turns 70 today and 1412 turns 70 tomorrow, so ages 70 and 69 show that age counts
        // completed years up to today.
        Assert.Equal(70, bookings[14001].GetProperty("age").GetInt32());
        Assert.Equal("Vrouw", bookings[14002].GetProperty("gender").GetString());
        Assert.Equal(69, bookings[14002].GetProperty("age").GetInt32());
    }
}
