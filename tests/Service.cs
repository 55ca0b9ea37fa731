/*
 * Runs the web service as a child process for the whole test collection and gives tests helpers to
 * reach it. The helpers cover direct SQL through the connection string read from Web.config, HTTP
 * calls with Basic credentials, and builders for date and person rows. The constructor blocks
 * until the service answers. Dispose stops the process tree and deletes the database files, so
 * every class in the collection shares one service and one database.
 */
using System.Data.SqlClient;
using System.Diagnostics;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;
using Xunit;

/// <summary>The service started once for all tests, as start.sh starts it, on a new database.</summary>
public sealed class Service : IDisposable
{
    public const string User = "api-user", Password = "<module-password>";
    static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
    /// <summary>
    /// A fresh file name per run, passed to the script as DB, keeps runs from sharing data.
    /// </summary>
    readonly string database = Path.Combine(Path.GetTempPath(), $"fenlatra-{Guid.NewGuid():N}.db");
    readonly StringBuilder output = new();
    readonly Process process;
    readonly string connectionString;

    /// <summary>
    /// The port in this base address must equal the PORT value given to the script below.
    /// </summary>
    public HttpClient Http { get; } = new() { BaseAddress = new Uri("http://127.0.0.1:18080/Service1.svc/"), Timeout = TimeSpan.FromMinutes(2) };

    public Service()
    {
        connectionString = XDocument.Load(Path.Combine(Root, "src/Web.config")).Descendants("add")
            .Single(e => (string)e.Attribute("name") == "NetaTestConnectionString").Attribute("connectionString").Value;
        var start = new ProcessStartInfo(Path.Combine(Root, "start.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = "18080";
        start.Environment["FASTCGI_PORT"] = "19000";
        start.Environment["DB"] = database;
        process = Process.Start(start);
        // Output arrives on background threads, hence the lock, and it is kept only to explain a
        // failed start.
        process.OutputDataReceived += (_, e) => { lock (output) output.AppendLine(e.Data); };
        process.ErrorDataReceived += (_, e) => { lock (output) output.AppendLine(e.Data); };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        Http.DefaultRequestHeaders.Authorization = Basic(User, Password);
        // Polls Genders once a second for up to five minutes. A connection failure surfaces as
        // AggregateException from .Result and just means not ready yet, while an exited process
        // fails at once with the captured output.
        for (var deadline = DateTime.Now.AddMinutes(5); ; Thread.Sleep(1000))
        {
            if (process.HasExited || DateTime.Now > deadline)
                throw new InvalidOperationException("The service did not start:\n" + output);
            try { if (Http.GetAsync("Genders").Result.IsSuccessStatusCode) return; }
            catch (AggregateException) { }
        }
    }

    /// <summary>
    /// Encodes user:password as ASCII base64, the Basic scheme's form.
    /// </summary>
    public static AuthenticationHeaderValue Basic(string user, string password) =>
        new("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes(user + ":" + password)));

    /// <summary>Runs a T-SQL batch against the database, through the SQL Server stand-in.</summary>
    public void Sql(string batch)
    {
        using var connection = new SqlConnection(connectionString);
        connection.Open();
        using var command = new SqlCommand(batch, connection);
        command.ExecuteNonQuery();
    }

    /// <summary>
    /// Each row is an object array in select-list order, with DBNull.Value for null columns.
    /// </summary>
    public List<object[]> Rows(string query)
    {
        using var connection = new SqlConnection(connectionString);
        connection.Open();
        using var reader = new SqlCommand(query, connection).ExecuteReader();
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            rows.Add(row);
        }
        return rows;
    }

    public JsonElement Get(string path)
    {
        // Blocking on Result keeps the helpers synchronous, and any status but 200 fails the
        // calling test.
        var response = Http.GetAsync(path).Result;
        Assert.Equal(200, (int)response.StatusCode);
        return JsonDocument.Parse(response.Content.ReadAsStringAsync().Result).RootElement;
    }

    /// <summary>Posts a body to SaveJsonData as the web site does, and returns the string it answers.</summary>
    public string Save(string body)
    {
        var response = Http.PostAsync("SaveJsonData", new StringContent(body, Encoding.UTF8, "application/json")).Result;
        // The operation answers with a JSON string, so deserializing yields its text, such as OK
        // or an Error: message.
        return JsonSerializer.Deserialize<string>(response.Content.ReadAsStringAsync().Result);
    }

    public static string Day(int daysFromToday) => DateTime.Today.AddDays(daysFromToday).ToString("yyyy-MM-dd");

    /// <summary>A ContactPerson row with the NOT NULL flags set.</summary>
    public static string Person(int id, int gender, string birthdate) =>
        $"INSERT INTO [dbo].[ContactPerson] ([idContPers], [firstname], [initialsContPers], [idGender], [birthdate], [isMaried], [isActive], [isDied], [isNeedProspect], [isNeedMail], [isPayInvoice], [isSharePicture], [isPaperByMail], [isContactPerson], [isRequestBrochure]) VALUES ({id}, 'P{id}', 'P.', {gender}, '{birthdate}', 0, 1, 0, 0, 0, 0, 0, 0, 0, 0);\n";

    public void Dispose()
    {
        Http.Dispose();
        process.Kill(entireProcessTree: true);
        process.WaitForExit();
        // Deletes the database file together with any file whose name starts with it.
        foreach (var file in Directory.GetFiles(Path.GetDirectoryName(database), Path.GetFileName(database) + "*"))
            File.Delete(file);
    }
}

[CollectionDefinition("service")]
public sealed class ServiceCollection : ICollectionFixture<Service> { }
