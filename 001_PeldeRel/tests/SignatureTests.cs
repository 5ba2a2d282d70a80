/*
 * Covers registering SAT and FIREL signatures from the screen and what the repository stores
 * afterwards. It also checks the refusals for a wrong password, an expired pair and a certificate
 * of another user. Finally, it checks switching the default signature from the sign page. The
 * tests check the stored configurations through CertificateRepository after acting on the screen,
 * and some save configurations there directly to set up a case.
 */
using System.Linq;
using PeldeRel.Repositories;
using Xunit;

public class SignatureTests
{
    [Fact]
    public void SatSignatureIsRegisteredWithItsDetailsAndSurvivesARestart()
    {
        var screen = Phone.Start().LogIn("juan.perez", "1234");
        screen.Do("Dejar para después", "tap SAT");
        screen.Do("Registro de firma electrónica SAT", "tap Certificado");
        screen.Do("Seleccionar archivo:", "answer " + Phone.Firmas + "/juan.perez.cer");

        // Choosing the certificate alone shows its details, which are checked before the key is
        // chosen.
        var details = screen.WaitFor("PELJ800101AB1");
        Assert.Contains("JUAN PEREZ LOPEZ", details);
        Assert.Contains("01/01/2034", details);
        screen.Execute("tap Llave");
        screen.Do("Seleccionar archivo:", "answer " + Phone.Firmas + "/juan.perez.key", "type Contraseña 12345678a", "toggle predeterminedSignature", "tap Guardar");
        screen.Do("La firma electrónica SAT está seleccionada como la firma predeterminada");
        // The registration page lists the stored SAT entry with its edit action.
        Assert.True(screen.IsShowing("<SAT> SAT Editar"));

        // The restart keeps stored configurations, so the checks below see what the first start
        // saved.
        Phone.Start(keepSignatures: true).LogIn("juan.perez", "1234");

        // After login the app goes straight to the list; the signature prompt is not waited for
        // here.
        screen.Do("Ver resoluciones");
        var stored = new CertificateRepository().GetConfigurations().Single();
        // The stored record holds the type and both file names, and it is the only configuration.
        Assert.Equal(new[] { "SAT", "juan.perez.cer", "juan.perez.key" }, new[] { stored.CertType, stored.CertFileName, stored.KeyFileName });
        Assert.True(stored.DefaultConfiguration);
    }

    [Fact]
    public void SatSignatureIsRefusedForAWrongPasswordAnExpiredPairAndAnotherPerson()
    {
        var screen = Phone.Start().LogIn("juan.perez", "1234");
        screen.Do("Dejar para después", "tap SAT");

        // Each refused attempt is dismissed and backed out to the choice page before the next pair
        // is tried.
        screen.RegisterSat("juan.perez.cer", "juan.perez.key", "equivocada");
        screen.Do("La contraseña no corresponde a la llave privada", "answer", "back");
        screen.Do("Dejar para después", "tap SAT");
        screen.RegisterSat("vencida.cer", "vencida.key", "12345678a");
        screen.Do("El certificado no está vigente", "answer", "back");
        screen.Do("Dejar para después", "tap SAT");
        screen.RegisterSat("maria.lopez.cer", "maria.lopez.key", "12345678a");
        screen.Do("El certificado no pertenece al usuario que inició sesión", "answer");

        // None of the three refused pairs was stored.
        Assert.Empty(new CertificateRepository().GetConfigurations());
    }

    [Fact]
    public void FirelSignatureIsRegisteredOnlyWithThePasswordOfItsPfx()
    {
        var screen = Phone.Start().LogIn("juan.perez", "1234");
        screen.Do("Dejar para después", "tap FIREL");
        screen.Do("Registro de firma electrónica FIREL", "tap Pfx");
        screen.Do("Seleccionar archivo:", "answer " + Phone.Firmas + "/juan.perez.pfx", "type Contraseña equivocada", "tap Guardar");
        // The same page takes the corrected password after the refusal, without choosing the pfx
        // again.
        screen.Do("La contraseña no corresponde a la llave privada", "answer", "type Contraseña firel1234", "toggle predeterminedSignature", "tap Guardar");

        screen.Do("La firma electrónica FIREL está seleccionada como la firma predeterminada");
        Assert.True(screen.IsShowing("<FIREL> FIREL Editar"));
        // The stored Password field does not contain the pfx password as typed.
        Assert.DoesNotContain("firel1234", new CertificateRepository().GetConfigurations().Single(c => c.CertType == "FIREL").Password);
    }

    [Fact]
    public void SignPageChangesTheDefaultSignatureAmongTheStoredOnes()
    {
        var screen = Phone.StartAndRegisterSat("juan.perez", "1234");
        screen.Execute("tap continueButton");
        screen.OpenPending("2018-06-10");
        screen.Execute("tap Firmar");
        screen.Do("Firma predeterminada", "tap Cambiar");
        screen.Do("Registro de Firmas Electrónicas", "tap FIREL");
        // FIREL cannot be chosen as default before it is registered.
        screen.Do("Para seleccionar la firma FIREL como predeterminada, debes primero registrarla", "answer", "back");
        var pfx = System.IO.File.ReadAllBytes(Phone.Firmas + "/juan.perez.pfx");
        // A FIREL configuration is saved as non-default straight through the repository, so the
        // next Cambiar lists it.
        new CertificateRepository().Save("FIREL", "juan.perez.pfx", pfx, null, null, false, "firel1234");

        screen.Do("contraseña de su firma electrónica SAT", "tap Cambiar");
        screen.Do("<FIREL> FIREL Editar", "tap FIREL");

        screen.Do("Para continuar introduzca la contraseña de su firma electrónica FIREL");
        // Choosing FIREL in the list leaves it as the single default configuration.
        Assert.Equal("FIREL", new CertificateRepository().GetConfigurations().Single(c => c.DefaultConfiguration).CertType);
    }
}
