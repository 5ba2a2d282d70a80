/*
 * Tests the app's start, login, password help, menu and home screens. Most tests drive it in
 * process through Phone; the rest start its Android program under mono and type text commands on
 * its standard input. LogInOnTheDevice sets the services address and a fresh data folder through
 * environment variables, logs juan.perez in, and returns all the output once the awaited text is
 * printed. The update test starts its own services on port 4986 and waits for that port, while the
 * connection error test points at port 4987, which no test here starts.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using PeldeRel;
using PeldeRel.Repositories;
using Xamarin.Forms.Platform.Android;
using Xunit;

public class StartAndLoginTests
{
    [Fact]
    public void StartShowsTheUpdateAlertAndAceptarOpensTheDownloadPage()
    {
        var screen = Phone.Start(answerUpdate: false);

        screen.Do("Existe una nueva version de la aplicación", "answer Aceptar");

        screen.WaitFor("Abriendo http://localhost:4985/descargas/PeldeRel.apk");
    }

    [Fact]
    public void StartShowsNoUpdateAlertWhenTheServerVersionIsNotAboveTheApps()
    {
        var data = Path.GetTempFileName();
        // Copies the services' data with "Version": 3, changed to 2. The replace needs that exact
        // text; if it differs, the copy keeps the original version.
        File.WriteAllText(data, File.ReadAllText(Path.Combine(Phone.Root, "stubs/SelvetoServices/data.json")).Replace("\"Version\": 3,", "\"Version\": 2,"));
        var server = Process.Start(new ProcessStartInfo("dotnet", $"stubs/SelvetoServices/bin/Debug/net10.0/SelvetoServices.dll --port 4986 --data {data}") { WorkingDirectory = Phone.Root, UseShellExecute = false });
        try
        {
            // Polls at most 100 times, 200 ms apart, which is about 20 seconds. A server that
            // never listens is not reported here; it shows up in the login output that the asserts
            // check.
            for (var tries = 0; tries < 100 && !Listening(4986); tries++)
                Thread.Sleep(200);
            var shown = LogInOnTheDevice("http://localhost:4986/", "[ Dejar para");

            Assert.Contains("[ Dejar para", shown);
            Assert.DoesNotContain("Existe una nueva version", shown);
        }
        finally
        {
            // Killed in finally so the server on port 4986 ends even when an assertion fails.
            server.Kill();
        }
    }

    [Fact]
    public void LoginWithTheServicesDownSaysSoAndStopsLoading()
    {
        var shown = LogInOnTheDevice("http://localhost:4987/", "No se pudo conectar");

        // Keeps the output from the last "=== " heading on, which is the last screen printed, so
        // an earlier screen showing "... Cargando" does not fail the test. With no heading at all,
        // LastIndexOf gives -1 and Substring throws.
        var last = shown.Substring(shown.LastIndexOf("=== "));
        Assert.Contains("--- Error al iniciar sesión: No se pudo conectar con el servicio", last);
        Assert.DoesNotContain("... Cargando", last);
    }

    /// <summary>Starts the app's own program on the services at the address, logs juan.perez in and returns all it printed once it shows the text.</summary>
    static string LogInOnTheDevice(string services, string text)
    {
        var app = new ProcessStartInfo("mono", "001_PeldeRel/src/PeldeRel/Droid/bin/Debug/net48/PeldeRel.Droid.exe")
        {
            WorkingDirectory = Phone.Root, UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
        };
        app.EnvironmentVariables["PELDEREL_SERVICIOS"] = services;
        // Uses a new folder under the temp path for each run, so under Mono on Linux the app's
        // local data starts empty and nothing stored by another run is found.
        app.EnvironmentVariables["XDG_DATA_HOME"] = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        using (var phone = Process.Start(app))
        {
            var output = new System.Text.StringBuilder();
            // Reads one character at a time on its own thread so the output keeps being drained
            // while the test writes commands. The lock stops Shown from reading the builder while
            // a character is appended.
            var reading = new Thread(() => { int c; while ((c = phone.StandardOutput.Read()) >= 0) lock (output) output.Append((char)c); });
            reading.Start();
            string Shown() { lock (output) return output.ToString(); }
            phone.StandardInput.WriteLine("type usernameEntry juan.perez");
            phone.StandardInput.WriteLine("type passwordEntry 1234");
            phone.StandardInput.WriteLine("tap Ingresar");
            // Makes at most 60 tries, 500 ms apart, which is about 30 seconds. Each empty line
            // carries no command, so the program prints its screen again. If the text never shows,
            // the output is still returned and the caller's asserts fail.
            for (var tries = 0; tries < 60 && !Shown().Contains(text); tries++)
            {
                phone.StandardInput.WriteLine();
                Thread.Sleep(500);
            }
            phone.StandardInput.WriteLine("quit");
            phone.WaitForExit();
            // Joined after the exit so every printed character is in the builder before it is
            // returned.
            reading.Join();
            return Shown();
        }
    }

    static bool Listening(int port)
    {
        try
        {
            using (new System.Net.Sockets.TcpClient("127.0.0.1", port))
                return true;
        }
        catch (System.Net.Sockets.SocketException)
        {
            return false;
        }
    }

    [Fact]
    public void LoginWithoutAStoredSignatureGoesToSignatureRegistration()
    {
        var screen = Phone.Start().LogIn("juan.perez", "1234");

        screen.Do("Registro de Firmas Electrónicas");
        Assert.True(screen.IsShowing("[ Dejar para después ]"));
        Assert.Equal(101, App.CurrentUser.IdEmpleadok__BackingField);
        Assert.Equal("PELJ800101HDFRPN09", App.Curp);
        Assert.True(App.ValidateCurp);
        Assert.False(string.IsNullOrEmpty(App.CurrentToken));
    }

    [Fact]
    public void WrongCredentialsAndEmptyFieldsShowTheirMessages()
    {
        var screen = Phone.Start().LogIn("juan.perez", "4321");
        screen.Do("Usuario o contraseña incorrectos", "answer");

        // With no value after the name, the password becomes empty while the user name stays,
        // which leads to the empty-fields message.
        screen.Execute("type passwordEntry");
        screen.Execute("tap Ingresar");

        screen.Do("Escribe tu usuario y contraseña para ingresar");
        Assert.True(screen.IsShowing("=== Expediente Electrónico"));
    }

    [Fact]
    public void ForgottenPasswordSheetCallsAndHelpExplainsTheUser()
    {
        var screen = Phone.Start();

        screen.Do("¿Olvidaste tu contraseña?", "tap forgotLbl");
        screen.Do("Contácta al área de sistemas", "answer Llamar");
        screen.WaitFor("Abriendo tel:");
        screen.Execute("tap Usuario");

        screen.Do("se compone por tu nombre, seguido de punto (.), y tu apellido");
    }

    [Fact]
    public void MenuShowsTheUserAndCourtOpensRegistrationAndSalirClearsTheSession()
    {
        var screen = Phone.Start().LogIn("juan.perez", "1234");
        screen.Do("Dejar para después", "tap Dejar para después");

        screen.Do("Ver resoluciones", "menu");
        Assert.Contains("Juzgado Primero Civil", screen.Do("Juan Pérez López", "tap Registro Firma Electrónica"));
        screen.WaitFor("Registro de Firmas Electrónicas");
        screen.Execute("back");
        screen.Do("Ver resoluciones", "menu");
        screen.Do("Salir", "tap Salir");

        screen.Do("[ Ingresar ]");
        Assert.Null(App.CurrentUser);
        Assert.Null(App.CurrentToken);
    }

    [Fact]
    public void HomeCountsTheAgreementsPendingSignatureOfTheUsersCourt()
    {
        var screen = Phone.Start().LogIn("juan.perez", "1234");
        screen.Do("Dejar para después", "tap Dejar para después");

        // 2018-06-10 stays pending, so the count is loaded once it is no longer 0.
        int Count() => int.Parse(Regex.Match(screen.WaitFor("Acuerdos pendientes de firma\n"), "Acuerdos pendientes de firma\n([0-9]+)").Groups[1].Value);
        var count = Count();
        // Makes at most 200 more reads, 50 ms apart. If the count stays 0, the loop ends and the
        // equality below is checked anyway.
        for (var tries = 0; tries < 200 && count == 0; tries++, Thread.Sleep(50))
            count = Count();
        screen.Execute("tap Ver resoluciones");

        // The list holds every agreement awaiting the judge; his court's case file is 123/2018, and the one of court 2 stays.
        var list = screen.Do("45/2019");
        Assert.Equal(list.Split('\n').Count(row => row.Contains("123/2018")), count);
    }
}
