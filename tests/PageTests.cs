/*
 * Runs three xUnit checks over HTTP against the running page: every named control appears in
 * order, a postback returns what was sent, and each field's type shows only its own settings
 * panel. PostBack first fetches the page to copy its hidden state fields into the form it posts.
 */
using System.Text.RegularExpressions;
using Xunit;

// Talks HTTP to the site that test.sh starts.
public class PageTests
{
    static readonly HttpClient Client = new HttpClient();
    /// <summary>
    /// Uses the PORT environment variable, or 8080 when it is unset.
    /// </summary>
    static readonly string Url = $"http://127.0.0.1:{Environment.GetEnvironmentVariable("PORT") ?? "8080"}/passwords/Shared/addpasswordlist.aspx";

    // The named controls in the order the first commit adds them.
    static readonly string[] Named = Regex.Matches(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "../../../../src/addpasswordlist.aspx.cs")), @"__BuildControl(\w+)\(\)\);")
        .Select(m => m.Groups[1].Value).Where(name => !name.StartsWith("__control")).ToArray();

    /// <summary>
    /// Each call fetches a fresh page, so the posted __VIEWSTATE and __EVENTVALIDATION are the ones
    /// the server just issued. The regex expects id to come before value in the hidden input.
    /// </summary>
    static async Task<string> PostBack(Dictionary<string, string> fields)
    {
        string page = await Client.GetStringAsync(Url);
        foreach (string hidden in new[] { "__VIEWSTATE", "__EVENTVALIDATION" })
        {
            fields[hidden] = Regex.Match(page, $"id=\"{hidden}\" value=\"([^\"]*)\"").Groups[1].Value;
        }
        HttpResponseMessage response = await Client.PostAsync(Url, new FormUrlEncodedContent(fields));
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task PageShowsEveryNamedControlInOrder()
    {
        string page = await Client.GetStringAsync(Url);
        // The count guards the extraction: if the regex matched nothing, the ordered search would
        // pass with nothing checked.
        Assert.Equal(129, Named.Length);
        int at = 0;
        // A settings section shows only once its field's type picks it.
        foreach (string id in Named.Where(id => !id.EndsWith("Settings")).Prepend("CustomizeFieldsPage"))
        {
            // Searching from the last hit makes the check order-sensitive, since each ID must
            // appear at or after the previous one.
            at = page.IndexOf($"id=\"{id}\"", at);
            Assert.True(at >= 0, id + " is missing or out of order");
        }
    }

    [Fact]
    public async Task PostBackReturnsWhatWasSent()
    {
        // Unchecked boxes are simply left out of the post, which is how UserNameCheckBox comes
        // back unchecked.
        string page = await PostBack(new() { ["TitleCheckBox"] = "on", ["GenericField3EncryptCheckBox"] = "on", ["GenericField2Textbox"] = "PIN", ["GenField4FieldType"] = "Radio Buttons" });
        Assert.Matches("id=\"TitleCheckBox\"[^>]*checked", page);
        Assert.Matches("id=\"GenericField3EncryptCheckBox\"[^>]*checked", page);
        Assert.DoesNotMatch("id=\"UserNameCheckBox\"[^>]*checked", page);
        Assert.Matches("value=\"PIN\"[^>]*id=\"GenericField2Textbox\"", page);
        Assert.Contains("selected=\"selected\" value=\"Radio Buttons\"", Regex.Match(page, "id=\"GenField4FieldType\">.*?</select>", RegexOptions.Singleline).Value);
    }

    [Fact]
    public async Task FieldTypeShowsOnlyItsSettings()
    {
        // On a first request every type list sits at Text, so no panel renders.
        Assert.DoesNotMatch("id=\"\\w+Settings\"", await Client.GetStringAsync(Url));
        string page = await PostBack(new() { ["GenField1FieldType"] = "Text", ["GenField2FieldType"] = "Password", ["GenField5FieldType"] = "Select List", ["GenField10FieldType"] = "Radio Buttons" });
        string[] shown = Regex.Matches(page, "id=\"(\\w+Settings)\"").Select(m => m.Groups[1].Value).ToArray();
        Assert.Equal(new[] { "PasswordField2Settings", "SelectField5Settings", "RadioField10Settings" }, shown);
    }
}
