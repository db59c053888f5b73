/*
 * Tests for the site on port 8082, whose pages are wrapped in a master layout, so control ids
 * carry the ctl00 prefixes held in the constants.
 */
namespace Tests;

/// <summary>Site 002_Intro02 as served at http://127.0.0.1:8082/.</summary>
public class Intro02Tests
{
    /// <summary>
    /// LabelMessage is the rendered id, with underscores, that Text looks up. LinkButton1 is the
    /// name, with dollar signs, posted as __EVENTTARGET.
    /// </summary>
    const string LabelMessage = "ctl00_ContentPlaceHolder1_LabelMessage";
    const string LinkButton1 = "ctl00$ContentPlaceHolder1$LinkButton1";

    [Fact]
    public void Every_page_is_laid_out_by_Site1_with_the_site_map_menu()
    {
        var site = new Site(8082);
        foreach (var (page, content) in new[] { ("/", "Page d'accueil"), ("/Page1.aspx", "Page 1, message"), ("/Page2.aspx", "Page 2, message") })
        {
            var html = site.Get(page);
            Assert.Contains(content, html);
            // The slice starts at the menu, so the link pattern only matches links at or after it.
            // If the id were missing, IndexOf would return -1 and the range would throw.
            var menu = html[html.IndexOf("id=\"ctl00_Menu1\"")..];
            Assert.Matches("(?s)href=\"/Default.aspx\">Accueil<.*href=\"/Page1.aspx\">Page 1<.*href=\"/Page2.aspx\">Page 2<", menu);
        }
    }

    [Fact]
    public void Page1_LinkButton1_transfers_to_Page2_with_the_request_message()
    {
        var site = new Site(8082);
        site.Get("/Page1.aspx");
        site.Post(("__EVENTTARGET", LinkButton1));
        // The transfer keeps the Page1 URL but renders Page 2's content.
        Assert.Equal("/Page1.aspx", site.Url.AbsolutePath);
        Assert.Contains("Page 2, message", site.Html);
        Assert.Equal("Message de Page 1 pour Page 2", site.Text(LabelMessage));
        site.Get("/Page2.aspx");
        Assert.Equal("", site.Text(LabelMessage));
    }

    [Fact]
    public void Page2_LinkButton1_redirects_to_Page1_with_the_session_message()
    {
        var site = new Site(8082);
        site.Get("/Page2.aspx");
        site.Post(("__EVENTTARGET", LinkButton1));
        Assert.Equal("/Page1.aspx", site.Url.AbsolutePath);
        Assert.Equal("Message de Page 2 pour Page 1", site.Text(LabelMessage));
        // The new Site has no cookies, so no session message reaches it.
        var other = new Site(8082);
        other.Get("/Page1.aspx");
        Assert.Equal("", other.Text(LabelMessage));
    }
}
