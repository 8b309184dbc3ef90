using System.Net.Http.Headers;

namespace valriZa.Tests;

public class HomeTests
{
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

        var page = await Upload(portal, "cns" + portal.Account + ".txt", "CN100\nCN200\nCN300\n");

        Assert.Contains("File Uploaded Successfully!!", page);
        Assert.Contains("CN100,CN200,CN300", page);
    }

    [Fact]
    public async Task PostingTheFormWithNoFileChosenFails()
    {
        using var portal = new Portal();
        portal.AddUser();
        await portal.SignIn();

        // What a browser sends for a file input left empty: a part with no file name and no content.
        var page = await Upload(portal, "", "");

        Assert.Contains("File upload failed!!", page);
    }
}
