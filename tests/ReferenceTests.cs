/*
 * Checks the reference-data operations and GetPersonData. Each test inserts rows with distinctive
 * names or ids, fetches the JSON through Service.Get and asserts on the fields. That includes date
 * formats and the rows that must be filtered out.
 */
using Xunit;
using static Service;

[Collection("service")]
public class ReferenceTests(Service service)
{
    [Fact]
    public void GetInsuranceTravel_returns_the_articles_with_dates_as_day_month_year()
    {
        // Dates go in as year-month-day and are expected back as day-month-year strings, while
        // prices keep their decimal values.
        service.Sql("INSERT INTO [dbo].[InsuranceTravel] ([nameArticle], [pricePerDay], [dtFrom], [dtTo], [polisCosts]) VALUES ('Reisverzekering 2101', 1.75, '2027-01-02', '2027-12-31', 5);");

        // Selecting by the unique name isolates this row from others the shared database may hold.
        var insurance = service.Get("GetInsuranceTravel").EnumerateArray().Single(i => i.GetProperty("nameArticle").GetString() == "Reisverzekering 2101");

        Assert.Equal(1.75m, insurance.GetProperty("pricePerDay").GetDecimal());
        Assert.Equal("02-01-2027", insurance.GetProperty("dtFrom").GetString());
        Assert.Equal("31-12-2027", insurance.GetProperty("dtTo").GetString());
        Assert.Equal(5m, insurance.GetProperty("polisCosts").GetDecimal());
    }

    [Fact]
    public void GetInsuranceCancel_returns_the_articles_with_dates_as_day_month_year()
    {
        service.Sql("INSERT INTO [dbo].[InsuranceCancel] ([nameArticle], [percentage], [dtFrom], [dtTo], [polisCosts]) VALUES ('Annulering 2201', 5.5, '2027-03-04', '2028-03-03', 4.95);");

        var insurance = service.Get("GetInsuranceCancel").EnumerateArray().Single(i => i.GetProperty("nameArticle").GetString() == "Annulering 2201");

        Assert.Equal(5.5m, insurance.GetProperty("percentage").GetDecimal());
        Assert.Equal("04-03-2027", insurance.GetProperty("dtFrom").GetString());
        Assert.Equal("03-03-2028", insurance.GetProperty("dtTo").GetString());
        Assert.Equal(4.95m, insurance.GetProperty("polisCosts").GetDecimal());
    }

    [Fact]
    public void Genders_returns_the_stored_genders_without_id_0()
    {
        // Id 0 is inserted so the test can see the service drop it while keeping the other ids.
        service.Sql("INSERT INTO [dbo].[Gender] ([idGender], [nameGender]) VALUES (0, 'Onbekend'), (1, 'Man'), (2, 'Vrouw');");

        var genders = service.Get("Genders").EnumerateArray().ToDictionary(g => g.GetProperty("idGender").GetInt32(), g => g.GetProperty("nameGender").GetString());

        Assert.False(genders.ContainsKey(0));
        Assert.Equal("Man", genders[1]);
        Assert.Equal("Vrouw", genders[2]);
    }

    [Fact]
    public void Countries_returns_the_stored_countries_without_id_0()
    {
        service.Sql("INSERT INTO [dbo].[Country] ([idCountry], [internationalCode], [nameCountry]) VALUES (0, '---', 'Geen'), (11, 'BEL', 'België');");

        var countries = service.Get("Countries").EnumerateArray().ToList();

        Assert.DoesNotContain(countries, c => c.GetProperty("idCountry").GetInt32() == 0);
        var belgium = countries.Single(c => c.GetProperty("idCountry").GetInt32() == 11);
        Assert.Equal("België", belgium.GetProperty("nameCountry").GetString());
        // The property is read under the name internatioanlCode, the one the service emits.
        Assert.Equal("BEL", belgium.GetProperty("internatioanlCode").GetString());
    }

    [Fact]
    public void GetPersonData_returns_the_person_and_the_medical_answers_in_question_order()
    {
        // Address type 1 supplies the home address fields and type 2 the billing ones, and the
        // phone row of type 2 is expected as the mobile number. The questSort values 2 and 1 run
        // opposite to the question ids.
        service.Sql(Person(3001, 61, "1950-06-15") +
            "INSERT INTO [dbo].[Gender] ([idGender], [nameGender]) VALUES (61, 'Vrouw');" +
            "INSERT INTO [dbo].[ContactPersonAddress] ([idContPers], [idAddressType], [street], [housenr], [postalCode], [city], [country], [isInternational]) VALUES (3001, 1, 'Kerkstraat', '1', '1234 AB', 'Utrecht', 'NL', 0), (3001, 2, 'Factuurweg', '9', '9999 ZZ', 'Zwolle', 'NL', 0);" +
            "INSERT INTO [dbo].[ContactPersonPassport] ([idContPers], [namePassport], [numberPassport], [lastNamePassport], [dtPassportIssued], [dtPassportValid]) VALUES (3001, 'Anna', 'NX123', 'Jansen', '2020-01-02', '2030-01-02');" +
            "INSERT INTO [dbo].[AccIban] ([accNumber], [ibanNumber], [idContPers]) VALUES ('1', 'NL91ABNA0417164300', 3001);" +
            "INSERT INTO [dbo].[ContactPersonEmail] ([idContPers], [email], [isCommunication], [isProspect], [isInvoicing], [idEmailType], [isNewsletters]) VALUES (3001, 'anna@example.org', 1, 0, 0, 3, 1);" +
            "INSERT INTO [dbo].[ContactPersonTel] ([idContPers], [numberTel], [isDefaultTel], [idTelType], [descriptionTel]) VALUES (3001, '030-1234567', 1, 1, 'Thuis'), (3001, '06-12345678', 0, 2, 'Mobiel');" +
            "INSERT INTO [dbo].[MedAnsType] VALUES (3011, 'Ja/Nee'), (3012, 'Tekst');" +
            "INSERT INTO [dbo].[MedQuest] ([idQuest], [idQuestGroup], [txtQuest], [questSort]) VALUES (3021, 1, 'Rolstoel?', 2), (3022, 1, 'Dieet?', 1);" +
            "INSERT INTO [dbo].[MedAns] ([idAns], [idAnsType], [idQuest], [idQueryType], [txtAns]) VALUES (3031, 3011, 3021, 1, 'Ja'), (3032, 3012, 3022, 1, 'Tekst');" +
            "INSERT INTO [dbo].[MedCpr] ([idcpr], [idQuest], [idAns], [txt]) VALUES (3001, 3021, 3031, 'ja'), (3001, 3022, 3032, 'glutenvrij');");

        // Exactly one entry is required even though the person has two addresses, two phones and
        // two answers, so these are folded into a single result.
        var result = Assert.Single(service.Get("GetPersonData?idPerson=3001").EnumerateArray());

        var person = result.GetProperty("PersonData");
        Assert.Equal("P3001", person.GetProperty("FirstName").GetString());
        Assert.Equal("Vrouw", person.GetProperty("Gender").GetString());
        Assert.Equal("Kerkstraat", person.GetProperty("AddressStreetName").GetString());
        Assert.Equal("Zwolle", person.GetProperty("BillingCity").GetString());
        Assert.Equal("Factuurweg", person.GetProperty("BillingStreetName").GetString());
        Assert.Equal("9", person.GetProperty("BillingHouseNr").GetString());
        Assert.Equal("NX123", person.GetProperty("numberPassoirt").GetString());
        Assert.Equal("NL91ABNA0417164300", person.GetProperty("IBAN").GetString());
        Assert.Equal("anna@example.org", person.GetProperty("Email").GetString());
        Assert.Equal("06-12345678", person.GetProperty("PhoneMobileNumber").GetString());
        // Dates use the WCF /Date(milliseconds)/ form, negative for births before the Unix epoch.
        // Only a prefix is compared, so the trailing digits and any time-zone suffix may vary.
        Assert.StartsWith("/Date(-616", person.GetProperty("DateOfBirth").GetString());
        var answers = result.GetProperty("MedQuestions").EnumerateArray().ToList();
        // 3022 comes first because its questSort is 1, so answers follow questSort rather than id.
        Assert.Equal([3022, 3021], answers.Select(a => a.GetProperty("idQuest").GetInt32()));
        Assert.Equal("glutenvrij", answers[0].GetProperty("Text").GetString());
        Assert.Equal(3012, answers[0].GetProperty("idAnsType").GetInt32());
    }

    [Fact]
    public void GetPersonData_with_an_id_that_is_not_a_number_returns_an_empty_list()
    {
        // A non-numeric id yields an empty array rather than an error status, since Get still
        // requires 200.
        Assert.Equal(0, service.Get("GetPersonData?idPerson=abc").GetArrayLength());
    }
}
