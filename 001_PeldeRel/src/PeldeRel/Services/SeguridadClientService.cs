/*
 * Keeps one shared SeguridadClient for Seguridad.svc under Settings.ServiceUrl. It is built on
 * first use and replaced once its channel state is Faulted, a state a WCF client cannot leave.
 */
using System.ServiceModel;
using PeldeRel.Helpers;
using ProxySELVETOService;

namespace PeldeRel.Services
{
    public static class SeguridadClientService
    {
        static SeguridadClient _client;

        public static SeguridadClient Client
        {
            get
            {
                if (_client == null || _client.State == CommunicationState.Faulted)
                    _client = new SeguridadClient(Settings.Binding, new EndpointAddress(Settings.ServiceUrl + "Seguridad.svc"));
                return _client;
            }
        }
    }
}
