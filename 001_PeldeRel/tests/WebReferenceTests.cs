/*
 * Calls the GE web service on port 4985 through the generated GeSRV client, once synchronously and
 * once through its event-based async method. Both tests check employee 202's pending activities:
 * agreements 6001 and 6002, each with status FIRMA JUEZ.
 */
using System.Linq;
using System.Threading;
using PeldeRel.Droid.n100_100_100_125;
using Xunit;

public class WebReferenceTests
{
    const string Url = "http://localhost:4985/Ge.svc";

    [Fact]
    public void GeSrvListsTheEmployeesPendingActivities()
    {
        var actividades = new GeSRV(Url).GE_spConsulta_ActividadesPendientes(202, true, true, true);

        // Sorted so the order the service returns rows in does not matter.
        Assert.Equal(new long?[] { 6001, 6002 }, actividades.Select(a => a.AcuerdoIdk__BackingField).OrderBy(a => a));
    }

    [Fact]
    public void GeSrvRaisesCompletedWithThePendingActivities()
    {
        var service = new GeSRV(Url);
        var done = new ManualResetEventSlim();
        PeldeRel.Droid.n100_100_100_125.GE_spConsulta_ActividadesPendientesCompletedEventArgs result = null;
        service.GE_spConsulta_ActividadesPendientesCompleted += (sender, e) => { result = e; done.Set(); };

        service.GE_spConsulta_ActividadesPendientesAsync(202, true, false, true);

        // Waits at most 20 seconds; a timeout fails here, before the still-null result would be
        // read.
        Assert.True(done.Wait(20000));
        Assert.Equal(new[] { "FIRMA JUEZ", "FIRMA JUEZ" }, result.Result.Select(a => a.Estatusk__BackingField));
    }
}
