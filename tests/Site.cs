using System.Net;
using System.Text.RegularExpressions;

namespace Tests;

/// <summary>
/// One browser session on a served site: GETs a page, posts it back with its hidden fields, and
/// reads its labels.
/// </summary>
public class Site(int port)
{
    readonly HttpClient client = new(new HttpClientHandler { CookieContainer = new CookieContainer() })
    {
        BaseAddress = new Uri($"http://127.0.0.1:{port}/")
    };

    /// <summary>The address of the last page returned, after any redirect.</summary>
    public Uri Url { get; private set; } = null!;
    public string Html { get; private set; } = "";

    public string Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, path));

    /// <summary>Posts the last page to its form's action with its hidden fields and these fields.</summary>
    public string Post(params (string Name, string Value)[] fields)
    {
        var form = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var (name, value) in fields)
            form[name] = value;
        var action = Regex.Match(Html, "<form method=\"post\" action=\"([^\"]*)\"").Groups[1].Value;
        return Send(new HttpRequestMessage(HttpMethod.Post, new Uri(Url, WebUtility.HtmlDecode(action)))
        {
            Content = new FormUrlEncodedContent(form)
        });
    }

    string Send(HttpRequestMessage request)
    {
        using var response = client.Send(request);
        response.EnsureSuccessStatusCode();
        Url = response.RequestMessage!.RequestUri!;
        return Html = response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>The content of the element with this id, as the HTML holds it; null when it is not rendered.</summary>
    public string? Text(string id)
    {
        var match = Regex.Match(Html, $"id=\"{id}\"[^>]*>([^<]*)<");
        return match.Success ? match.Groups[1].Value : null;
    }

    /// <summary>The texts of the options of the list with this id, in order.</summary>
    public string[] Options(string id) =>
        Regex.Matches(Regex.Match(Html, $"id=\"{id}\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value,
                      "<option[^>]*>([^<]*)</option>").Select(m => m.Groups[1].Value).ToArray();
}
