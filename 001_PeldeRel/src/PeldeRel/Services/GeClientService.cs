/*
 * Keeps one shared GeClient for the GeApp.svc endpoint. It is created on first use and rebuilt
 * whenever the previous channel is faulted, since a faulted WCF client cannot be reused.
 */
using System.ServiceModel;
using PeldeRel.Helpers;

namespace PeldeRel.Services
{
    public static class GeClientService
    {
        static GeClient _client;

        public static GeClient Client
        {
            get
            {
                if (_client == null || _client.State == CommunicationState.Faulted)
                    _client = new GeClient(Settings.Binding, new EndpointAddress(Settings.ServiceUrl + "GeApp.svc"));
                return _client;
            }
        }
    }
}
