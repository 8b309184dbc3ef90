/*
 * Tests the consignment-number file upload on the home page of a running instance over HTTP. Each
 * test takes a fresh Portal, usually adds its user and signs in, then posts a multipart form to
 * Home/GetCNFromFile through Upload. It then checks the returned HTML for the success or failure
 * message, the numbers read, or the login form.
 */
using System.Net;
using System.Net.Http.Headers;

namespace valriZa.Tests;

public class HomeTests
{
    /// <summary>
    /// Builds one form-data part named file with the given file name and text, so an empty name and
    /// text mimic a blank file input; returns the response body whatever the status.
    /// </summary>
    private static async Task<string> Upload(Portal portal, string fileName, string text)
    {
        var file = new StringContent(text);
        file.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data") { Name = "\"file\"", FileName = "\"" + fileName + "\"" };
        var response = await portal.Client.PostAsync("Home/GetCNFromFile", new MultipartFormDataContent { file });
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task AFileOfConsignmentNumbersIsShownOnTheHomePage()
    {
        using var portal = new Portal();
        portal.AddUser();
        await portal.SignIn();

        // Three numbers on separate lines are expected back joined by commas.
        var page = await Upload(portal, "cns" + portal.Account + ".txt", "CN100\nCN200\nCN300\n");

        Assert.Contains("File Uploaded Successfully!!", page);
        Assert.Contains("CN100,CN200,CN300", page);
    }

    [Fact]
    public async Task PostingTheFormWithNoFileChosenOrAnEmptyFileFails()
    {
        using var portal = new Portal();
        portal.AddUser();
        await portal.SignIn();

        // What a browser sends for a file input left empty: a part with no file name and no content.
        var page = await Upload(portal, "", "");
        var emptyFilePage = await Upload(portal, "empty" + portal.Account + ".txt", "");

        Assert.Contains("File upload failed!!", page);
        Assert.Contains("File upload failed!!", emptyFilePage);
        Assert.DoesNotContain("Successfully", emptyFilePage);
    }

    [Fact]
    public async Task AVisitorWhoHasNotSignedInCannotUploadAFile()
    {
        using var portal = new Portal();

        // Without a sign-in the client follows the redirect, so the login form comes back instead
        // of a result.
        var page = await Upload(portal, "anon" + portal.Account + ".txt", "CN100\n");

        Assert.DoesNotContain("File Uploaded Successfully!!", page);
        Assert.Contains("/Login/CheckLogin", page);
    }

    [Fact]
    public async Task TheUploadedFileIsNotServedBack()
    {
        using var portal = new Portal();
        portal.AddUser();
        await portal.SignIn();
        var fileName = "kept" + portal.Account + ".txt";
        await Upload(portal, fileName, "CN100\n");

        // The stored file must not be reachable under either upload folder path, nor through
        // Home/ReadDataFromFile.
        Assert.Equal(HttpStatusCode.NotFound, (await portal.Client.GetAsync("Uploads/" + fileName)).StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, (await portal.Client.GetAsync("App_Data/Uploads/" + fileName)).StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, (await portal.Client.GetAsync("Home/ReadDataFromFile")).StatusCode);
    }
}
