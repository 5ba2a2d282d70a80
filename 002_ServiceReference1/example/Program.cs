// Prints an employee's pending activities from the GE service: dotnet run -- [endpoint] [employee]
using System;
using ProxySELVETOService;

var endpoint = args.Length > 0 ? args[0] : "http://localhost:4985/Ge.svc";
var empleado = args.Length > 1 ? int.Parse(args[1]) : 101;
var servicio = await new ProxyService().GetService(null, endpoint);
foreach (var actividad in await servicio.GE_spConsulta_ActividadesPendientesAsync(empleado, true))
    Console.WriteLine($"{actividad.AcuerdoIdk__BackingField}\t{actividad.NumExpedientek__BackingField}\t{actividad.Estatusk__BackingField}\t{actividad.Etapak__BackingField}");
