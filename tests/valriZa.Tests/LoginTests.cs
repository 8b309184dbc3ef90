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

        Assert.Equal("false", await portal.SignIn("wrong"));
        var response = await portal.Client.GetAsync("Home");

        Assert.Equal("/Login", response.RequestMessage!.RequestUri!.AbsolutePath);
    }
}
