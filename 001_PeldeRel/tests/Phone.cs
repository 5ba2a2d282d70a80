/*
 * Starts the app in-process through its Android MainActivity and gives the tests their shared
 * steps. Every step works on the single Screen.Current, and the assembly attribute runs tests one
 * at a time because of that. Start must open each scenario, since it clears that screen and, by
 * default, the stored signatures. Do waits for a text and then runs commands, and the other
 * helpers are built from it. WaitForListWithout polls because list updates arrive asynchronously.
 */
using System;
using System.IO;
using System.Linq;
using PeldeRel.Droid;
using PeldeRel.Models;
using PeldeRel.Repositories;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the app as its Android head does and works it through the device's screen.</summary>
static class Phone
{
    /// <summary>
    /// Walks up from the test binaries' folder to the first folder holding "stubs"; Firmas names
    /// the signature files kept there.
    /// </summary>
    public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
    public static readonly string Firmas = Path.Combine(Root, "stubs", "SelvetoServices", "firmas");

    static Phone()
    {
        // On Linux .NET resolves LocalApplicationData from XDG_DATA_HOME, so the app's stored data
        // lands in a new, empty temp folder for each test run. Being in the static constructor, it
        // is set before any test reaches the app.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "PeldeRel.Tests." + Guid.NewGuid().ToString("N")));
    }

    /// <summary>
    /// TrimEnd drops the trailing slash that BaseDirectory carries, e.g. "/repo/tests/bin/" becomes
    /// "/repo/tests/bin", whose parent is "/repo/tests"; without it GetDirectoryName would return
    /// the same folder.
    /// </summary>
    static string FindRoot(string folder) =>
        Directory.Exists(Path.Combine(folder, "stubs")) ? folder : FindRoot(Path.GetDirectoryName(folder.TrimEnd('/')));

    /// <summary>A new start of the app with no signatures stored, past the update alert.</summary>
    public static Screen Start(bool keepSignatures = false, bool answerUpdate = true)
    {
        Screen.Current.Clear();
        new MainActivity().Create();
        if (!keepSignatures)
            Data.DB.DeleteAll<CertificateConfiguration>();
        if (answerUpdate)
            Screen.Current.Do("Existe una nueva version", "answer Aceptar");
        return Screen.Current;
    }

    /// <summary>Waits for the text, then runs the commands.</summary>
    public static string Do(this Screen screen, string text, params string[] commands)
    {
        // The text returned is the one captured before the commands run.
        var shown = screen.WaitFor(text);
        foreach (var command in commands)
            screen.Execute(command);
        return shown;
    }

    public static Screen LogIn(this Screen screen, string user, string password)
    {
        screen.Do("Ingresar", "type usernameEntry " + user, "type passwordEntry " + password, "tap Ingresar");
        return screen;
    }

    public static Screen StartAndRegisterSat(string user, string password, string cer = null, string key = null)
    {
        var screen = Start().LogIn(user, password);
        screen.Do("Dejar para después", "tap SAT");
        // Certificate and key default to files named after the user.
        screen.RegisterSat(cer ?? user + ".cer", key ?? user + ".key", "12345678a");
        screen.WaitFor("La firma electrónica SAT está seleccionada");
        return screen;
    }

    public static void RegisterSat(this Screen screen, string cer, string key, string password)
    {
        screen.Do("Registro de firma electrónica SAT", "tap Certificado");
        screen.Do("Seleccionar archivo:", "answer " + Path.Combine(Firmas, cer), "tap Llave");
        screen.Do("Seleccionar archivo:", "answer " + Path.Combine(Firmas, key), "type Contraseña " + password, "toggle predeterminedSignature", "tap Guardar");
    }

    public static void OpenPending(this Screen screen, string row)
    {
        screen.Do("Ver resoluciones", "tap Ver resoluciones");
        screen.Do(row, "select " + row);
        screen.WaitFor("PDF: /");
    }

    public static bool IsShowing(this Screen screen, string text) => screen.Render().Contains(text);

    /// <summary>Waits until the pending list shows the row and no longer the other.</summary>
    public static void WaitForListWithout(this Screen screen, string shown, string gone)
    {
        // Polls at most 200 times with 50 ms pauses, about 10 seconds, and stops as soon as shown
        // is present and gone is absent. The asserts then report which condition failed.
        for (var tries = 0; tries < 200 && (!screen.IsShowing(shown) || screen.IsShowing(gone)); tries++)
            System.Threading.Thread.Sleep(50);
        Assert.True(screen.IsShowing(shown));
        Assert.False(screen.IsShowing(gone));
    }
}
