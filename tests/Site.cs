using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;

// Starts the site with the start script on a loopback port for the tests, and posts its forms back
// as a browser would.
public sealed class Site : IDisposable
{
    public const string Folder = "http://127.0.0.1:8090/admin/featureaccess/", Page = Folder + "default.aspx";

    public readonly HttpClient Client = new(new HttpClientHandler { AllowAutoRedirect = false });

    readonly Process start;

    public Site()
    {
        string root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
        start = Process.Start(new ProcessStartInfo(Path.Combine(root, "start"), "8090"))!;
        for (var until = DateTime.Now.AddMinutes(5); DateTime.Now < until; Thread.Sleep(500))
        {
            try { if (Client.GetAsync(Page).Result.StatusCode == HttpStatusCode.OK) return; } catch (AggregateException) { }
        }
        throw new TimeoutException("the site did not start");
    }

    public string Get(string url) => Client.GetStringAsync(url).Result;

    // Posts the form of a page got from url back to it, with its hidden fields and the given ones.
    public HttpResponseMessage PostBack(string url, params (string Name, string Value)[] fields)
    {
        var form = Regex.Matches(Get(url), "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var (name, value) in fields) form[name] = value;
        return Client.PostAsync(url, new FormUrlEncodedContent(form)).Result;
    }

    public void Dispose() => start.Kill(entireProcessTree: true);
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }
