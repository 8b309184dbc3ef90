/*
 * Tests the shipper-advice list and the posting of advice for undelivered consignments. Each test
 * seeds Booking and ReasonPhaseI rows keyed by its own Portal account, signs in, then reads
 * Home/ShipperAdvice or posts to Home/UpdateShipperAdvice through Advise. The list must show only
 * the signed-in account's pending consignments, and a consignment must leave it once advice is
 * recorded. Advice must be refused with false when the user row is gone or nobody has signed in.
 */
namespace valriZa.Tests;

public class ShipperAdviceTests
{
    // Two consignments of the portal's account and one of another account, all reported undelivered by the branch.
    private static async Task<string[]> SignInWithUndeliveredConsignments(Portal portal)
    {
        portal.AddUser();
        string[] ours = ["A" + portal.Account, "B" + portal.Account];
        var theirs = "C" + portal.Account;
        // The third row goes to Account + 100000, so 1001 becomes 101001, an account that no other
        // Portal gets unless a run makes 100000 of them.
        foreach (var (cn, account) in new[] { (ours[0], portal.Account), (ours[1], portal.Account), (theirs, portal.Account + 100000) })
        {
            portal.Execute("INSERT INTO Booking (CNNo, AccountNo, CNStatus) VALUES (@p0, @p1, 'Undelivered')", cn, account.ToString());
            portal.Execute("INSERT INTO ReasonPhaseI (CNNo, ReasonStatus, BranchRemarks) VALUES (@p0, 'Refused', 'door locked')", cn);
        }
        Assert.Equal("true", await portal.SignIn());
        return ours;
    }

    private static async Task<string> Advise(Portal portal, string cn)
    {
        // CallbackTime uses the yyyy-MM-ddTHH:mm shape of an HTML datetime-local value.
        var form = new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["CNNO"] = cn, ["CNStatus"] = "Undelivered", ["reasonStatus"] = "Refused", ["branchRemarks"] = "door locked",
            ["ReasonCode"] = "RA", ["OtherInst"] = "call before coming", ["CallbackTime"] = "2026-12-11T10:30",
        });
        var response = await portal.Client.PostAsync("Home/UpdateShipperAdvice", form);
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task TheListShowsOnlyTheAccountsWaitingConsignments()
    {
        using var portal = new Portal();
        var ours = await SignInWithUndeliveredConsignments(portal);

        var page = await portal.Client.GetStringAsync("Home/ShipperAdvice");

        Assert.Contains("<td>" + ours[0] + "</td>", page);
        Assert.Contains("<td>" + ours[1] + "</td>", page);
        // The search has no cell tags, so the other account's number must not appear anywhere on
        // the page.
        Assert.DoesNotContain("C" + portal.Account, page);
    }

    [Fact]
    public async Task RecordedAdviceTakesTheConsignmentOffTheList()
    {
        using var portal = new Portal();
        var ours = await SignInWithUndeliveredConsignments(portal);

        Assert.Equal("true", await Advise(portal, ours[0]));
        var page = await portal.Client.GetStringAsync("Home/ShipperAdvice");

        Assert.DoesNotContain(ours[0], page);
        Assert.Contains("<td>" + ours[1] + "</td>", page);
    }

    [Fact]
    public async Task AdviceIsRefusedWhenTheSignedInUserIsGone()
    {
        using var portal = new Portal();
        var ours = await SignInWithUndeliveredConsignments(portal);
        // The session cookie remains valid even though its user row has been deleted.
        portal.Execute("DELETE FROM WebUsers WHERE LoginID = @p0", portal.LoginId);

        Assert.Equal("false", await Advise(portal, ours[0]));
        // The consignment is still listed, so the refused advice wrote nothing.
        Assert.Contains("<td>" + ours[0] + "</td>", await portal.Client.GetStringAsync("Home/ShipperAdvice"));
    }

    [Fact]
    public async Task AVisitorWhoHasNotSignedInSeesNoListAndCannotAdvise()
    {
        using var portal = new Portal();
        // Seeded under account '0' with no user, since nobody signs in here.
        portal.Execute("INSERT INTO Booking (CNNo, AccountNo, CNStatus) VALUES (@p0, '0', 'Undelivered')", "Z" + portal.Account);
        portal.Execute("INSERT INTO ReasonPhaseI (CNNo, ReasonStatus, BranchRemarks) VALUES (@p0, 'Refused', 'door locked')", "Z" + portal.Account);

        var response = await portal.Client.GetAsync("Home/ShipperAdvice");

        Assert.Equal("/Login", response.RequestMessage!.RequestUri!.AbsolutePath);
        Assert.DoesNotContain("Z" + portal.Account, await response.Content.ReadAsStringAsync());
        Assert.Equal("false", await Advise(portal, "Z" + portal.Account));
    }
}
