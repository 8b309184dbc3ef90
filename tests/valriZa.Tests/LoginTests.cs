/*
 * Checks signing in through Login/CheckLogin, which answers with a plain true or false body, and
 * that Home opens only with the session cookie this sets. Unsigned visits are redirected, and the
 * client follows the redirect, so the final request URI shows where the visitor landed. The last
 * class renames the users' table to show that a login that cannot be checked is a server error.
 */
using System.Net;

namespace valriZa.Tests;

public class LoginTests
{
    [Fact]
    public async Task HomeSendsAVisitorWhoHasNotSignedInToTheLoginForm()
    {
        using var portal = new Portal();

        var response = await portal.Client.GetAsync("Home");
        var page = await response.Content.ReadAsStringAsync();

        Assert.Equal("/Login", response.RequestMessage!.RequestUri!.AbsolutePath);
        Assert.Contains("name=\"loginId\"", page);
        Assert.Contains("name=\"password\"", page);
        Assert.Contains("/Login/CheckLogin", page);
    }

    [Fact]
    public async Task SigningInOpensTheHomePage()
    {
        using var portal = new Portal();
        portal.AddUser();

        Assert.Equal("true", await portal.SignIn());
        var response = await portal.Client.GetAsync("Home");

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("/Home", response.RequestMessage!.RequestUri!.AbsolutePath);
        Assert.Contains("User " + portal.Account, await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task AWrongPasswordIsRefusedAndHomeStaysClosed()
    {
        using var portal = new Portal();
        portal.AddUser();

        // A refused password answers false and leaves no session, so Home still redirects.
        Assert.Equal("false", await portal.SignIn("wrong"));
        var response = await portal.Client.GetAsync("Home");

        Assert.Equal("/Login", response.RequestMessage!.RequestUri!.AbsolutePath);
    }
}

// Runs alone, after the others, as it takes the users' table away from the program for a moment.
[CollectionDefinition("Database fails", DisableParallelization = true)]
public class DatabaseFails;

/// <summary>
/// Renaming WebUsers would break sign-ins in any test running alongside, hence the non-parallel
/// collection.
/// </summary>
[Collection("Database fails")]
public class LoginWhileTheDatabaseFailsTests
{
    [Fact]
    public async Task ALoginThatCannotBeCheckedIsAnErrorAndNotAWrongPassword()
    {
        using var portal = new Portal();
        // No user row is added, as the whole table is renamed away.
        var form = new FormUrlEncodedContent(new Dictionary<string, string> { ["loginId"] = portal.LoginId, ["password"] = "secret" });

        portal.Execute("RENAME TABLE WebUsers TO WebUsersAway");
        try
        {
            var response = await portal.Client.PostAsync("Login/CheckLogin", form);

            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            // A body other than false separates a failed lookup from a wrong password.
            Assert.NotEqual("false", await response.Content.ReadAsStringAsync());
        }
        finally
        {
            // Restoring the name in finally keeps the table for later tests even when an assertion
            // throws.
            portal.Execute("RENAME TABLE WebUsersAway TO WebUsers");
        }
    }
}
