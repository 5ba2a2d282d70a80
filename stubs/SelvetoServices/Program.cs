// Stand-in for the court's SOAP services (SELVETO), which are not available here. It answers the
// operations that the app (ISeguridad at /Seguridad.svc, IGe at /GeApp.svc), the Android head's
// GeSRV web reference and the 002 library (IGeSVC at /Ge.svc) call, from data.json beside it.
// Settings: --port (4985) and --data (data.json). Listens on 127.0.0.1 only.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Text.Json;
using SELVETO.Common.Entities;
using SELVETO.Common.Entities.Extensions.Ge;
using SELVETO.Host.WCFAPPServices.Entities;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
var datos = JsonSerializer.Deserialize<Datos>(File.ReadAllText(builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json")));
var servicios = new Servicios(datos);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<ISeguridad>(servicios);
builder.Services.AddSingleton<IGe>(servicios);
builder.Services.AddSingleton<IGeSVC>(servicios);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();
app.Urls.Add("http://127.0.0.1:" + (builder.Configuration["port"] ?? "4985"));
((IApplicationBuilder)app).UseSoapEndpoint<ISeguridad>("/Seguridad.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<IGe>("/GeApp.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<IGeSVC>("/Ge.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
app.Run();

[ServiceContract]
public interface ISeguridad
{
    [OperationContract] RespuestaOfAcceso97dRp8QV ObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario);
    [OperationContract] RespuestaOfVersionApp97dRp8QV ObtenerVersionApp();
}

[ServiceContract]
public interface IGe
{
    [OperationContract] Documento ObtenerPdf(ConsultaPdfRequest expediente);
    [OperationContract] RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV GE_spConsulta_EncabezadoExpediente(ConsultaExpedienteRequest consulta);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV GE_spConsulta_DetalleExpediente(DetalleExpedienteRequest consulta);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV GE_spConsulta_Lista_DePartes(ExpedienteRequest consulta);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV GE_spConsulta_Listado_Apelaciones(ExpedienteRequest consulta);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV GE_spConsulta_DocumentoExpTV(DocumentoExpTvRequest consulta);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV GE_spConsulta_CountActividadesPendientes(int usuarioId, short? juzgadoId);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV GE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV GE_spConsulta_Listado_AmparosDetalle(ExpedienteRequest expediente);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV GE_spConsulta_Listado_Amparos(ExpedienteRequest expediente);
    [OperationContract] RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV GE_spConsulta_Listado_Sentencias(ExpedienteRequest expediente);
    [OperationContract] RespuestaOfint GE_spInsertar_RechazoAcuerdo(AcuerdoRechazo rechazo);
    [OperationContract] RespuestaOfRespuestaPeticion58UkSLDH FirmarAcuerdo(AcuerdoFirma firma);
}

[ServiceContract]
public interface IGeSVC
{
    [OperationContract] GE_spConsulta_ActividadesPendientes[] GE_spConsulta_ActividadesPendientes(int numEmp, bool vencidas);
}

public class Cuenta
{
    public string UsuarioId { get; set; }
    public string Contrasenia { get; set; }
    public string Curp { get; set; }
    public bool ValidateCurp { get; set; }
    public SELVETOUsuario Usuario { get; set; }
}

public class DetalleAmparo
{
    public short NumAmparo { get; set; }
    public short AnioAmparo { get; set; }
    public GE_spConsulta_Listado_AmparosDetalle Detalle { get; set; }
}

public class Expediente
{
    public short JuzgadoId { get; set; }
    public int Numero { get; set; }
    public short Anio { get; set; }
    public GE_spConsulta_EncabezadoExpediente Encabezado { get; set; }
    public List<GE_spConsulta_Lista_DePartes> Partes { get; set; }
    public List<GE_spConsulta_DetalleExpediente> Documentos { get; set; }
    public List<GE_spConsulta_Listado_Amparos> Amparos { get; set; }
    public List<DetalleAmparo> DetalleAmparos { get; set; }
    public List<GE_spConsulta_Listado_Sentencias> Sentencias { get; set; }
    public List<GE_spConsulta_Listado_Apelaciones> Apelaciones { get; set; }
}

public class Datos
{
    public VersionApp Version { get; set; }
    public List<Cuenta> Usuarios { get; set; }
    public List<Expediente> Expedientes { get; set; }
    public List<GE_spConsulta_ActividadesPendientes> Actividades { get; set; }
}

public class Servicios : ISeguridad, IGe, IGeSVC
{
    const int FirmaJuez = 4;
    readonly Datos datos;
    int rechazos;

    public Servicios(Datos datos) { this.datos = datos; }

    public RespuestaOfAcceso97dRp8QV ObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario)
    {
        var cuenta = datos.Usuarios.FirstOrDefault(u => u.UsuarioId == usuario?.UsuarioId && u.Contrasenia == usuario?.Contrasenia);
        if (cuenta == null)
            return new RespuestaOfAcceso97dRp8QV { Mensaje = "Usuario o contraseña incorrectos" };
        var acceso = new Acceso { Usuario = cuenta.Usuario, Token = Guid.NewGuid().ToString("N"), Curp = cuenta.Curp, ValidateCurp = cuenta.ValidateCurp };
        return new RespuestaOfAcceso97dRp8QV { Data = acceso, Success = true };
    }

    public RespuestaOfVersionApp97dRp8QV ObtenerVersionApp() => new() { Data = datos.Version, Success = true };

    Expediente Buscar(int numero, int anio, int juzgadoId) =>
        datos.Expedientes.FirstOrDefault(e => e.Numero == numero && e.Anio == anio && e.JuzgadoId == juzgadoId);

    public RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV GE_spConsulta_EncabezadoExpediente(ConsultaExpedienteRequest consulta)
    {
        var expediente = Buscar(consulta.NumExpediente, consulta.AnioExpediente, consulta.JuzgadoId);
        return new() { Data = expediente?.Encabezado, Success = expediente != null, Mensaje = expediente == null ? "No se encontró el expediente" : null };
    }

    public RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV GE_spConsulta_DetalleExpediente(DetalleExpedienteRequest consulta) =>
        new() { Data = Buscar(consulta.NExp, consulta.AExp, consulta.IdJuzgado)?.Documentos.ToArray() ?? [], Success = true };

    public RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV GE_spConsulta_Lista_DePartes(ExpedienteRequest consulta) =>
        new() { Data = Buscar(consulta.NumExpediente, consulta.AnioExpediente, consulta.JuzgadoId)?.Partes.ToArray() ?? [], Success = true };

    public RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV GE_spConsulta_Listado_Apelaciones(ExpedienteRequest consulta) =>
        new() { Data = Buscar(consulta.NumExpediente, consulta.AnioExpediente, consulta.JuzgadoId)?.Apelaciones.ToArray() ?? [], Success = true };

    public RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV GE_spConsulta_Listado_Amparos(ExpedienteRequest expediente) =>
        new() { Data = Buscar(expediente.NumExpediente, expediente.AnioExpediente, expediente.JuzgadoId)?.Amparos.ToArray() ?? [], Success = true };

    public RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV GE_spConsulta_Listado_Sentencias(ExpedienteRequest expediente) =>
        new() { Data = Buscar(expediente.NumExpediente, expediente.AnioExpediente, expediente.JuzgadoId)?.Sentencias.ToArray() ?? [], Success = true };

    // The detail is asked for with the amparo's own number and year, in the court of the case file.
    public RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV GE_spConsulta_Listado_AmparosDetalle(ExpedienteRequest expediente) =>
        new() { Data = datos.Expedientes.Where(e => e.JuzgadoId == expediente.JuzgadoId).SelectMany(e => e.DetalleAmparos)
            .Where(d => d.NumAmparo == expediente.NumExpediente && d.AnioAmparo == expediente.AnioExpediente).Select(d => d.Detalle).ToArray(), Success = true };

    public RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV GE_spConsulta_DocumentoExpTV(DocumentoExpTvRequest consulta)
    {
        var expediente = Buscar(consulta.NExp, consulta.AExp, consulta.IdJuzgado);
        var documento = expediente?.Documentos.FirstOrDefault(d => d.Consecutivok__BackingField == consulta.Consecutivo && d.Origenk__BackingField == consulta.Origen);
        var apelacion = expediente?.Apelaciones.FirstOrDefault(a => a.ConsAcuerdok__BackingField == consulta.Consecutivo && a.Origenk__BackingField == consulta.Origen);
        if (documento == null && apelacion == null)
            return new() { Data = [], Mensaje = "No se encontró el documento" };
        var lineas = documento != null
            ? new[] { "Expediente " + expediente.Encabezado.Expedientek__BackingField, documento.EtapaTipoDock__BackingField, documento.DescDock__BackingField }
            : new[] { "Expediente " + expediente.Encabezado.Expedientek__BackingField, "Apelacion " + apelacion.NumApelacionk__BackingField, apelacion.TipoApelacionk__BackingField };
        var archivo = Pdf(lineas);
        return new() { Data = [new GE_spConsulta_DocumentoExpTV { Archivok__BackingField = archivo, Extk__BackingField = "pdf", FileSizek__BackingField = archivo.Length }], Success = true };
    }

    IEnumerable<GE_spConsulta_ActividadesPendientes> Pendientes(int empleado) =>
        datos.Actividades.Where(a => a.ActividadJuezk__BackingField == empleado);

    public RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV GE_spConsulta_CountActividadesPendientes(int usuarioId, short? juzgadoId)
    {
        lock (datos)
            return new() { Data = Pendientes(usuarioId).Where(a => juzgadoId == null || a.JuzgadoIdk__BackingField == juzgadoId)
                .GroupBy(a => a.EstatusAcuerdoIdk__BackingField).Select(g => new GE_spConsulta_CountActividadesPendientes
                {
                    EstatusIdk__BackingField = (short?)g.Key, Pendientesk__BackingField = g.Count(),
                    Vencidak__BackingField = g.Count(a => a.Vencidak__BackingField > 0), Rolk__BackingField = g.First().Estatusk__BackingField
                }).ToArray(), Success = true };
    }

    // vencidas asks for the overdue activities too; without it only those still on time come.
    public GE_spConsulta_ActividadesPendientes[] GE_spConsulta_ActividadesPendientes(int numEmp, bool vencidas)
    {
        lock (datos)
            return Pendientes(numEmp).Where(a => vencidas || a.Vencidak__BackingField == 0).ToArray();
    }

    RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV IGe.GE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas) =>
        new() { Data = GE_spConsulta_ActividadesPendientes(usuarioId, vencidas), Success = true };

    GE_spConsulta_ActividadesPendientes Actividad(int? acuerdoId, int empleado) =>
        Pendientes(empleado).FirstOrDefault(a => a.AcuerdoIdk__BackingField == acuerdoId && a.EstatusAcuerdoIdk__BackingField == FirmaJuez);

    public Documento ObtenerPdf(ConsultaPdfRequest expediente)
    {
        var actividad = datos.Actividades.FirstOrDefault(a => a.AcuerdoIdk__BackingField == expediente.AcuerdoId);
        if (actividad == null)
            return new Documento { Error = true, Mensaje = "No se encontró el acuerdo" };
        return new Documento { Archivo = Pdf("Acuerdo " + actividad.AcuerdoIdk__BackingField, "Expediente " + actividad.NumExpedientek__BackingField.Replace("<dt>", "").Replace("</dt>", ""), actividad.Nombrek__BackingField, actividad.Etapak__BackingField, actividad.Peticionk__BackingField), Extension = "pdf" };
    }

    public RespuestaOfint GE_spInsertar_RechazoAcuerdo(AcuerdoRechazo rechazo)
    {
        lock (datos)
        {
            var actividad = Actividad(rechazo.AcuerdoId, rechazo.UsuarioId);
            if (actividad == null || string.IsNullOrWhiteSpace(rechazo.Descripcion))
                return new RespuestaOfint { Mensaje = "No se pudo registrar el rechazo" };
            datos.Actividades.Remove(actividad);
            return new RespuestaOfint { Data = ++rechazos, Success = true };
        }
    }

    // The seal of each original string must verify with the certificate sent, which must be in force.
    public RespuestaOfRespuestaPeticion58UkSLDH FirmarAcuerdo(AcuerdoFirma firma)
    {
        var respuesta = new RespuestaPeticion { AcuerdoId = firma.AcuerdoId, ActividadId = firma.ActividadId, NumExpediente = firma.NumExp, AnioExpediente = firma.AnioExp, Title = "Firma" };
        lock (datos)
        {
            var actividad = Actividad(firma.AcuerdoId, firma.IdEmpleado ?? 0);
            if (actividad == null)
                respuesta.Mensaje = "El acuerdo no está pendiente de firma";
            else if (!SelloValido(firma))
                respuesta.Mensaje = "El sello de la firma no corresponde al certificado";
            else
            {
                datos.Actividades.Remove(actividad);
                respuesta.Exito = true;
                respuesta.Mensaje = "El acuerdo fue firmado con éxito";
            }
        }
        return new() { Data = respuesta, Success = respuesta.Exito, Mensaje = respuesta.Mensaje };
    }

    static bool SelloValido(AcuerdoFirma firma)
    {
        try
        {
            using var certificado = X509CertificateLoader.LoadCertificate(firma.Certificado);
            using var rsa = certificado.GetRSAPublicKey();
            return certificado.NotAfter > DateTime.Now && firma.CadenaOriginal?.Length > 0 && firma.CadenaOriginal.All(c =>
                c.ObjetoAFirmar == firma.CadenaSELVETO && rsa.VerifyData(Encoding.UTF8.GetBytes(c.ObjetoAFirmar), Convert.FromBase64String(c.Sello), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        }
        catch (Exception)
        {
            return false;
        }
    }

    // A one-page PDF with one line of Helvetica per text.
    static byte[] Pdf(params string[] lineas)
    {
        var texto = string.Concat(lineas.Select((l, i) => $"BT /F1 12 Tf 50 {760 - 20 * i} Td ({(l ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")}) Tj ET\n"));
        var objetos = new[] { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>", $"<< /Length {Encoding.Latin1.GetByteCount(texto)} >>\nstream\n{texto}endstream" };
        var pdf = new StringBuilder("%PDF-1.4\n");
        var posiciones = new List<int>();
        for (var i = 0; i < objetos.Length; i++)
        {
            posiciones.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
            pdf.Append($"{i + 1} 0 obj\n{objetos[i]}\nendobj\n");
        }
        var xref = Encoding.Latin1.GetByteCount(pdf.ToString());
        pdf.Append($"xref\n0 {objetos.Length + 1}\n0000000000 65535 f \n").Append(string.Concat(posiciones.Select(p => $"{p:D10} 00000 n \n")));
        pdf.Append($"trailer\n<< /Size {objetos.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Encoding.Latin1.GetBytes(pdf.ToString());
    }
}
