/*
 * Covers the pending-resolutions list: listing, the PDF detail, rejecting, and signing with SAT or
 * FIREL signatures, including refused signatures. Pending logs in and skips the signature prompt.
 * Tests that need a registered signature start through Phone.StartAndRegisterSat instead. Most
 * tests end by waiting for the handled row to leave the list while another row stays.
 */
using System.IO;
using PeldeRel.Repositories;
using PeldeRel.Services;
using SELVETO.Common.Entities.Extensions.Ge;
using Xunit;

public class ResolutionTests
{
    static Xamarin.Forms.Platform.Android.Screen Pending(string user = "juan.perez", string password = "1234")
    {
        var screen = Phone.Start().LogIn(user, password);
        screen.Do("Dejar para después", "tap Dejar para después");
        return screen;
    }

    [Fact]
    public void PendingListShowsOnlyTheAgreementsAwaitingTheJudgesSignatureAndRefreshes()
    {
        var screen = Pending();
        screen.Do("Ver resoluciones", "tap Ver resoluciones");

        // The list's text is captured once the 2018-06-15 row appears, so both the present and the
        // absent dates are checked against the same render.
        var list = screen.Do("2018-06-15");
        Assert.Contains("Acuerdo: 123/2018 | Fecha: 2018-06-10 | Clase: Acuerdo | Etapa: Instrucción", list);
        Assert.DoesNotContain("2018-06-12", list);

        // Another client rejects the agreement; the list shows it until it is refreshed.
        Assert.True(GeClientService.Client.GE_spInsertar_RechazoAcuerdo(new AcuerdoRechazo { AcuerdoId = 5007, UsuarioId = 101, Descripcion = "Rechazado en otra sesión", Fecha = System.DateTime.Now }).Success);
        System.Threading.Thread.Sleep(500);
        // After half a second the row is still shown, so the list has not changed without a
        // refresh.
        Assert.True(screen.IsShowing("2018-06-15"));
        screen.Execute("refresh");

        // The 2018-06-10 row must stay, so an emptied list also fails the wait.
        screen.WaitForListWithout("2018-06-10", "2018-06-15");
    }

    [Fact]
    public void DetailShowsTheAgreementsPdf()
    {
        var screen = Pending();

        screen.OpenPending("2018-06-10");

        // LocalApplicationData resolves inside the temp folder Phone set, so the PDF is looked for
        // where this run saved it.
        var path = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "PeldeRel", "5004.pdf");
        Assert.True(screen.IsShowing("PDF: " + path));
        Assert.Contains("Se tiene por desahogada la vista", File.ReadAllText(path));
    }

    [Fact]
    public void RejectAsksForTheReasonThenTakesTheAgreementOffTheList()
    {
        var screen = Pending();
        screen.OpenPending("2018-05-02");
        screen.Execute("tap Rechazar");

        // Sending the reason dialog while it is empty brings the warning; "answer" dismisses it
        // before the reason is typed and sent.
        screen.Do("Motivo de rechazo", "tap Rechazar");
        screen.Do("Favor de capturar el motivo del rechazo", "answer", "type editorReject No procede la admisión", "tap Rechazar");
        screen.Do("El expediente fue rechazado con éxito", "answer");

        screen.WaitForListWithout("2018-06-10", "2018-05-02");
    }

    [Fact]
    public void SignWithTheSatSignatureTakesTheAgreementOffTheList()
    {
        var screen = Phone.StartAndRegisterSat("juan.perez", "1234");
        screen.Execute("tap continueButton");
        screen.OpenPending("2018-05-09");
        screen.Execute("tap Firmar");

        screen.Do("contraseña de su firma electrónica SAT", "type Contraseña 12345678a", "tap Firmar");
        screen.Do("El acuerdo fue firmado con éxito", "answer Aceptar");

        screen.WaitForListWithout("2018-06-10", "2018-05-09");
    }

    [Fact]
    public void SignWithTheFirelSignatureTakesTheAgreementOffTheList()
    {
        var screen = Pending();
        screen.Do("Ver resoluciones", "menu", "tap Registro Firma Electrónica");
        screen.Do("Registro de Firmas Electrónicas", "tap FIREL");
        screen.Do("Registro de firma electrónica FIREL", "tap Pfx");
        // The FIREL pfx is registered with its password and made the default before any agreement
        // is opened.
        screen.Do("Seleccionar archivo:", "answer " + Phone.Firmas + "/juan.perez.pfx", "type Contraseña firel1234", "toggle predeterminedSignature", "tap Guardar");
        screen.Do("FIREL está seleccionada", "back");
        screen.OpenPending("2018-06-01");
        screen.Execute("tap Firmar");

        screen.Do("contraseña de su firma electrónica FIREL", "type Contraseña firel1234", "tap Firmar");
        screen.Do("El acuerdo fue firmado con éxito", "answer Aceptar");

        screen.WaitForListWithout("2018-06-10", "2018-06-01");
    }

    [Fact]
    public void SignWithAWrongPasswordOrNoSignatureIsReportedAndNothingIsSent()
    {
        var screen = Pending();
        screen.OpenPending("2018-06-10");
        screen.Execute("tap Firmar");
        // With no signature stored, signing is refused at once.
        screen.Do("Firma predeterminada", "tap Firmar");
        screen.Do("No tienes una firma electrónica predeterminada", "answer");

        var cer = File.ReadAllBytes(Phone.Firmas + "/juan.perez.cer");
        var key = File.ReadAllBytes(Phone.Firmas + "/juan.perez.key");
        // A SAT configuration is saved straight into the repository while the sign page stays
        // open. The second attempt therefore finds a default signature but gets a wrong password.
        new CertificateRepository().Save("SAT", "juan.perez.cer", cer, "juan.perez.key", key, true, null);
        screen.Execute("type Contraseña equivocada");
        screen.Execute("tap Firmar");

        // After the two backs the 2018-06-10 row is still listed, showing that nothing was signed.
        screen.Do("La contraseña de tu firma electrónica es incorrecta", "answer", "back", "back");
        screen.Do("2018-06-10");
    }

    [Fact]
    public void SignIsRefusedByTheServiceWhenTheSealDoesNotMatchTheCertificate()
    {
        // One user's certificate is paired with another user's key. StartAndRegisterSat still
        // waits for a successful registration, so the refusal shows up only when signing.
        var screen = Phone.StartAndRegisterSat("maria.lopez", "abcd", "maria.lopez.cer", "juan.perez.key");
        screen.Execute("tap continueButton");
        screen.OpenPending("2019-11-21");
        screen.Execute("tap Firmar");

        screen.Do("contraseña de su firma electrónica SAT", "type Contraseña 12345678a", "tap Firmar");

        screen.Do("El sello de la firma no corresponde al certificado", "answer Aceptar", "back", "back");
        screen.Do("2019-11-21");
    }
}
