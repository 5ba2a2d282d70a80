using ServiceReference1;
using ServiceReference2;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;


namespace ProxySELVETOService
{
    public class ProxyService
    {

        /// <summary>
        /// Envía el usuario en el header de la peticion
        /// </summary>
        /// <param name="serviceChannel">El canal que en este momento se esta establecido por el proxy</param>
        private void attachSecurityHeader(IContextChannel serviceChannel, SELVETOUsuario usuario)
        {
            var scope = new OperationContextScope(serviceChannel);
            MessageHeader<SELVETOUsuario> mensajeHeader = new MessageHeader<SELVETOUsuario>(usuario);
            MessageHeader untypedMessageHeader = mensajeHeader.GetUntypedHeader("ref",
            "ns");
            OperationContext.Current.OutgoingMessageHeaders.Add(untypedMessageHeader);
        }

        /// <summary>
        /// Metodo para iniciar el servicio que desea utilizar
        /// </summary>
        /// <param name="usuario">usuario opcional, se puede pasar un usuario null</param>
        /// <param name="endpoint"> El endpoint remoto donde estara apuntando</param>
        /// <returns> la instancia del servicio (clase) ya inicializada</returns>
        public async Task<IGeSVC> GetService(SELVETOUsuario usuario, string endpoint)
        {
            try
            {
                var service = new GeSVCClient();
                service.Endpoint.Address = new EndpointAddress(endpoint);
                await service.OpenAsync();
                attachSecurityHeader(service.InnerChannel, usuario);
                return service;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }



    }
}
