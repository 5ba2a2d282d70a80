using System;
using System.ServiceModel;

namespace PeldeRel.Helpers
{
    /// <summary>
    /// Dirección de los servicios; la variable de entorno PELDEREL_SERVICIOS la cambia sin recompilar.
    /// </summary>
    public static class Settings
    {
        public static string ServiceUrl => Environment.GetEnvironmentVariable("PELDEREL_SERVICIOS") ?? "http://localhost:4985/";

        public static BasicHttpBinding Binding => new BasicHttpBinding
        {
            MaxReceivedMessageSize = int.MaxValue,
            MaxBufferSize = int.MaxValue,
            ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max
        };
    }
}
