/*
 * Drives the add-in end to end through WordHost. Each test wraps text in a Document, clicks
 * buttons by name and checks the text, the highlights or the status bar. All tests share one
 * status bar, so each test reads it right after its own click.
 */
using Microsoft.Office.Interop.Word;
using Xunit;

// One class: the add-in loads once a process, and every test clicks its buttons through WordHost.
public class KorektorTests
{
    private static Document Click(string text, params string[] buttons) => WordHost.Click(new Document(text), buttons);

    [Fact]
    public void NoDocumentChangesNothing()
    {
        // With no document open, the click reaches OnTarget's message branch.
        WordHost.Click(null, "CirToLat");
        Assert.Equal("Nijedan dokument nije otvoren.", WordHost.Instance.Application.StatusBar);
    }

    [Fact]
    public void CirToLat() => Assert.Equal("Ljubav i Džak, Đorđe.", Click("Љубав и Џак, Ђорђе.", "CirToLat").Text);

    [Fact]
    public void LatToCir() => Assert.Equal("Љубав, њива и Џак, ЉУБАВ.", Click("Ljubav, njiva i Džak, LJUBAV.", "LatToCir").Text);

    [Fact]
    public void ConversionChangesOnlyTheSelection()
    {
        var document = new Document("Љубав и Џак");
        // Start stays at 0, so only Љубав converts, and Љ becomes two letters.
        document.Selection.End = 5;
        Assert.Equal("Ljubav и Џак", WordHost.Click(document, "CirToLat").Text);
    }

    [Fact]
    public void LatToLat() => Assert.Equal("Šešir i Đorđe, kuca.", Click("Sesir i Djordje, kuca.", "LatToLat").Text);

    [Fact]
    public void SpellCheck()
    {
        Assert.Equal(new[] { "Ћирилиц" }, Click("Ћирилиц је писмо.", "SpellCheck_Cir").Highlighted);
        Assert.Equal("Nepoznatih reči: 1", WordHost.Instance.Application.StatusBar);
        Assert.Equal(new[] { "Latinicaa" }, Click("Pismo je Latinicaa.", "SpellCheck_Lat").Highlighted);
    }

    [Fact]
    public void Hyphenate() => Assert.Equal("Ћи\u001fри\u001fли\u001fца и La\u001fti\u001fni\u001fca, pa sve.", Click("Ћ\u001fирилица и Latinica, pa sve.", "Hyphenate").Text);

    [Fact]
    public void UnHyphenate() => Assert.Equal("Latinica, pa sve.", Click("La\u001fti\u001fni\u001fca, pa sve.", "UnHyphenate").Text);
}
