using System.Net;
using MySqlConnector;

namespace valriZa.Tests;

// A visitor of the started program, with a browser's cookies, and the rows that a test puts into its database.
public sealed class Portal : IDisposable
{
    /// <summary>
    /// Shared by all portals in the run. Interlocked gives each one a distinct number even when
    /// tests start together.
    /// </summary>
    private static int lastAccount = 1000;

    /// <summary>
    /// The cookie container keeps the sign-in cookie between requests, as a browser would.
    /// </summary>
    public HttpClient Client { get; } = new(new HttpClientHandler { CookieContainer = new CookieContainer() })
    {
        BaseAddress = new Uri(Environment.GetEnvironmentVariable("VALRIZA_URL") ?? "http://127.0.0.1:8080/"),
    };

    // An account of its own for each test, so that tests running side by side see only their own rows.
    public int Account { get; } = Interlocked.Increment(ref lastAccount);

    public string LoginId => "user" + Account;

    public void AddUser(string password = "secret")
    {
        // BranchID is fixed at 5 for every test user.
        Execute("INSERT INTO WebUsers (LoginID, UserPassword, AccountCodeID, BranchID, Name) VALUES (@p0, @p1, @p2, 5, @p3)",
            LoginId, password, Account, "User " + Account);
    }

    public async Task<string> SignIn(string password = "secret")
    {
        var form = new FormUrlEncodedContent(new Dictionary<string, string> { ["loginId"] = LoginId, ["password"] = password });
        var response = await Client.PostAsync("Login/CheckLogin", form);
        return await response.Content.ReadAsStringAsync();
    }

    public void Execute(string sql, params object[] values)
    {
        // Each call opens its own connection and closes it on return.
        using var connection = new MySqlConnection(Environment.GetEnvironmentVariable("VALRIZA_DB")
            ?? "Server=127.0.0.1;Port=3316;Database=NORTEMEX_TEST;User ID=valriza;Password=valriza");
        connection.Open();
        using var command = new MySqlCommand(sql, connection);
        // Values are bound in order as @p0, @p1 and so on, so the SQL must use those names.
        for (var i = 0; i < values.Length; i++)
        {
            command.Parameters.AddWithValue("@p" + i, values[i]);
        }
        command.ExecuteNonQuery();
    }

    /// <summary>
    /// Only the client is released; the rows a test inserted stay in the database.
    /// </summary>
    public void Dispose() => Client.Dispose();
}
