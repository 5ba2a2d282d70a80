/*
 * Drives case-file search through the app's screen. Each test restarts the app, logs in, skips the
 * signature prompt, searches for a file number, and then walks the tabs of the result. Search
 * holds those shared opening steps. AssertPdfShown reads back the file the viewer reports.
 */
using System.IO;
using Xunit;

public class CaseFileTests
{
    static Xamarin.Forms.Platform.Android.Screen Search(string text)
    {
        // Start wipes the shared screen and relaunches, so every search begins from a fresh app
        // and session.
        var screen = Phone.Start().LogIn("juan.perez", "1234");
        screen.Do("Dejar para después", "tap Dejar para después");
        screen.Do("Buscar", "type searchEntry " + text, "tap Buscar");
        return screen;
    }

    static void AssertPdfShown(Xamarin.Forms.Platform.Android.Screen screen, string text)
    {
        var shown = screen.WaitFor("PDF: /");
        // The path runs from after "PDF: " to the first newline, e.g. "PDF: /tmp/a.pdf\nCerrar"
        // gives "/tmp/a.pdf"; waiting for "PDF: /" first makes sure an absolute path is there.
        var path = shown.Substring(shown.IndexOf("PDF: ") + 5).Split('\n')[0].Trim();
        // Both checks read the file as text, so the expected words must appear literally in the
        // PDF bytes.
        Assert.StartsWith("%PDF", File.ReadAllText(path));
        Assert.Contains(text, File.ReadAllText(path));
    }

    [Fact]
    public void SearchRefusesABadFormatAndAnUnknownCaseFile()
    {
        var screen = Search("123-2018");
        // The dash form raises the format alert, which "answer" dismisses before a number in the
        // slash form is searched.
        screen.Do("Favor de capturar el expediente con el formato correcto.", "answer", "type searchEntry 45/2019", "tap Buscar");

        screen.Do("No se encontró el expediente");
    }

    [Fact]
    public void InformationTabShowsTheHeaderThePartiesAndTheLawyers()
    {
        var screen = Search("123/2018");

        // Do returns the text captured while waiting, so the asserts below see the Information tab
        // before Abogados is tapped.
        var information = screen.Do("Carlos Díaz", "tap Abogados");
        // The selected tab is rendered between asterisks, the same marker checked after closing a
        // document.
        Assert.Contains("Pestañas: *Información* | Documentos | Amparos | Sentencias | Apelaciones", information);
        Assert.Contains("Civil Ordinario", information);
        Assert.Contains("Inmobiliaria Norte", information);
        screen.Do("Abogados de la parte demandada | Lic. Pedro Ruiz", "tap Partes");
        screen.Do("Demandado | Inmobiliaria Norte");
    }

    [Fact]
    public void DocumentsTabOpensTheDocumentAndCerrarGoesBack()
    {
        var screen = Search("123/2018");
        screen.Do("Información", "tab Documentos");

        screen.Do("Escrito de contestación", "select Escrito de contestación");
        // The expected text stops before the accented letter, so the check does not depend on how
        // the PDF encodes it.
        AssertPdfShown(screen, "Escrito de contestaci");
        screen.Execute("tap titleStack");
        screen.Do("Instrucción", "tap Cerrar");

        // Closing the viewer returns to the case file with Documentos still selected.
        screen.Do("*Documentos*");
    }

    [Fact]
    public void AmparosTabOpensTheAmparosDetail()
    {
        var screen = Search("123/2018");
        screen.Do("Información", "tab Amparos");

        screen.Do("A. Federal: AD-330/2019", "select 1");

        screen.Do("Quejoso: Inmobiliaria Norte");
        // IsShowing renders once without waiting; the detail is already known to be on screen.
        Assert.True(screen.IsShowing("Amparo 7 / 2019"));
    }

    [Fact]
    public void SentencesAndAppealsTabsListThemAndAnAppealOpensItsDocument()
    {
        var screen = Search("123/2018");
        screen.Do("Información", "tab Sentencias");
        screen.Do("Tipo: Definitiva", "tab Apelaciones");

        screen.Do("TOCA: 88", "select 1");

        AssertPdfShown(screen, "Apelacion 1");
    }
}
