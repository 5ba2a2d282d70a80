/*
 * Gets a client from ProxyService for the GE endpoint on port 4985 and checks that employee 202's
 * pending activities are agreements 6001 and 6002, each with status FIRMA JUEZ.
 */
using System.Linq;
using System.Threading.Tasks;
using ProxySELVETOService;
using Xunit;

public class ProxyServiceTests
{
    [Fact]
    public async Task GetServiceReturnsAnOpenClientThatListsTheEmployeesPendingActivities()
    {
        var servicio = await new ProxyService().GetService(null, "http://localhost:4985/Ge.svc");

        var actividades = await servicio.GE_spConsulta_ActividadesPendientesAsync(202, true);

        Assert.Equal(new long?[] { 6001, 6002 }, actividades.Select(a => a.AcuerdoIdk__BackingField).OrderBy(a => a).ToArray());
        Assert.All(actividades, a => Assert.Equal("FIRMA JUEZ", a.Estatusk__BackingField));
    }
}
