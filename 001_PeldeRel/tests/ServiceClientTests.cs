using System.Linq;
using PeldeRel.Services;
using SELVETO.Host.WCFAPPServices.Entities;
using Xunit;

public class ServiceClientTests
{
    [Fact]
    public void QueriesAnswerOnlyForTheCourtAndTheEmployeeAsked()
    {
        var client = GeClientService.Client;

        Assert.Equal("123/2018", client.GE_spConsulta_EncabezadoExpediente(new ConsultaExpedienteRequest { NumExpediente = 123, AnioExpediente = 2018, JuzgadoId = 1 }).Data.Expedientek__BackingField);
        Assert.Null(client.GE_spConsulta_EncabezadoExpediente(new ConsultaExpedienteRequest { NumExpediente = 123, AnioExpediente = 2018, JuzgadoId = 2 }).Data);
        Assert.Equal(new int?[] { 2 }, client.GE_spConsulta_CountActividadesPendientes(202, 2).Data.Where(c => c.EstatusIdk__BackingField == 4).Select(c => c.Pendientesk__BackingField));
        Assert.Empty(client.GE_spConsulta_CountActividadesPendientes(202, 1).Data);
    }
}
