/*
 * Tests for the site on port 8081, driven through Site, which keeps cookies and posts forms back
 * with their hidden fields. Each test starts a fresh session with Open, so per-session state such
 * as the Valider counter and the Page2 message starts empty. A second Site instance acts as a
 * separate browser and shares no session.
 */
namespace Tests;

/// <summary>Site 001_intro01 as served at http://127.0.0.1:8081/.</summary>
public class Intro01Tests
{
    /// <summary>
    /// Post reads the hidden fields and the form action from the last fetched HTML, so a page must
    /// be fetched before any Post.
    /// </summary>
    static Site Open()
    {
        var site = new Site(8081);
        site.Get("/");
        return site;
    }

    /// <summary>
    /// The BtnValider field makes the server run BtnValider_Click, and the combo is always posted
    /// as "1".
    /// </summary>
    static void Valider(Site site, string nom, string age) =>
        site.Post(("TextBoxNom", nom), ("TextBoxAge", age), ("DropDownListNoms", "1"), ("BtnValider", "Valider"));

    [Fact]
    public void Opening_shows_the_settings_the_names_and_this_requests_events()
    {
        var site = Open();
        Assert.Equal("Param1=valeur1, Param2=valeur2, Connexion1=Data Source=localhost;Initial Catalog=base1;"
                     + "Integrated Security=True, Erreur=", site.Text("LabelGlobal"));
        Assert.Equal(["nom0", "nom1", "nom2"], site.Options("DropDownListNoms"));
        // Only the text after " : " is checked, and the test expects Page_Load to be listed before
        // Page_Init.
        var events = site.Options("ListBoxEvts");
        Assert.Equal(2, events.Length);
        Assert.EndsWith(" : Page_Load", events[0]);
        Assert.EndsWith(" : Page_Init", events[1]);
    }

    [Fact]
    public void Valider_with_a_valid_form_shows_the_post_and_counts_the_sessions_posts()
    {
        var site = Open();
        Valider(site, "Dupont & Fils", "40");
        // The ampersand comes back as &amp; because Text returns the raw HTML content without
        // decoding it.
        Assert.Equal("nom=Dupont &amp; Fils,âge=40,combo=1", site.Text("LabelPost"));
        Assert.Equal("nom=Dupont &amp; Fils,âge=40", site.Text("LabelValidation"));
        // Null means the error label is not rendered at all.
        Assert.Null(site.Text("LabelErreur"));
        Assert.EndsWith(" : BtnValider_Click", site.Options("ListBoxEvts")[0]);
        // The counter goes from 1 to 2 within one session, while the other Site gets 1 because it
        // has its own cookies.
        Assert.Equal("1", site.Text("LabelNbRequetesValider"));
        Valider(site, "Martin", "30");
        Assert.Equal("2", site.Text("LabelNbRequetesValider"));
        Assert.Equal(["nom0", "nom1", "nom2"], site.Options("DropDownListNoms"));

        var other = Open();
        Valider(other, "Durand", "20");
        Assert.Equal("1", other.Text("LabelNbRequetesValider"));
    }

    /// <summary>
    /// The three cases are an empty name, a non-numeric age and an age of 200.
    /// </summary>
    [Theory]
    [InlineData("", "30")]
    [InlineData("Martin", "abc")]
    [InlineData("Martin", "200")]
    public void Valider_with_an_invalid_form_shows_the_error_and_keeps_the_last_valid_data(string nom, string age)
    {
        var site = Open();
        // The valid post comes first so the test can check that LabelValidation still shows it
        // while LabelPost echoes the rejected input.
        Valider(site, "Durand", "20");
        Valider(site, nom, age);
        Assert.NotNull(site.Text("LabelErreur"));
        Assert.Equal("nom=Durand,âge=20", site.Text("LabelValidation"));
        Assert.Equal($"nom={nom},âge={age},combo=1", site.Text("LabelPost"));
    }

    [Fact]
    public void LinkButtonToPage1_transfers_to_Page1_with_the_request_message()
    {
        var site = Open();
        site.Post(("__EVENTTARGET", "LinkButtonToPage1"));
        // After a transfer the URL stays Default.aspx, and a new GET of Page1 shows an empty label
        // because the message lived only in that request.
        Assert.EndsWith("/Default.aspx", site.Url.AbsolutePath);
        Assert.Equal("message de Default.aspx pour Page1.aspx", site.Text("LabelMessage"));
        site.Get("/Page1.aspx");
        Assert.Equal("", site.Text("LabelMessage"));
    }

    [Fact]
    public void LinkButtonToPage2_redirects_to_Page2_with_the_session_message()
    {
        var site = Open();
        site.Post(("__EVENTTARGET", "LinkButtonToPage2"));
        // A redirect changes the URL, and the session keeps the message across GETs, but a
        // cookieless new Site sees an empty label.
        Assert.Equal("/Page2.aspx", site.Url.AbsolutePath);
        Assert.Equal("Message de Default.aspx pour Page2.aspx", site.Text("LabelMessage"));
        site.Get("/Page2.aspx");
        Assert.Equal("Message de Default.aspx pour Page2.aspx", site.Text("LabelMessage"));
        var other = new Site(8081);
        other.Get("/Page2.aspx");
        Assert.Equal("", other.Text("LabelMessage"));
    }
}
