using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace PeldeRel.Droid.n100_100_100_125
{
#if GESRV_CS // ya declarado en GeSRV.cs
    [GeneratedCode("XamarinStudio", "7.7.1.15")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "BasicHttpBinding_IGeSVC", Namespace = "http://tempuri.org/")]
#endif
    public partial class GeSRV : SoapHttpClientProtocol
    {
#if GESRV_CS // ya declarado en GeSRV.cs
        private SendOrPostCallback
            GE_spConsulta_Listado_ActividadesOperationCompleted,
            GE_spConsulta_Listado_CalleOperationCompleted,
            GE_spConsulta_Listado_ColoniaOperationCompleted,
            GE_spConsulta_Listado_EntreCalleOperationCompleted,
            GE_spConsulta_Listado_EstadosOperationCompleted,
            GE_spConsulta_Listado_MunicipioOperationCompleted,
            GE_spConsulta_PersonalJuridicoOperationCompleted,
            GE_spConsulta_PartesDireccionOperationCompleted,
            GE_spActualiza_ActividadOperationCompleted;
#endif

        public void GE_spConsulta_Listado_ActividadesAsync(int IdEmpleado, bool IdEmpleadoSpecified, short IdEstatus, bool IdEstatusSpecified)
            => GE_spConsulta_Listado_ActividadesAsync(IdEmpleado, IdEmpleadoSpecified, IdEstatus, IdEstatusSpecified, null);

        public void GE_spConsulta_Listado_ActividadesAsync(int IdEmpleado, bool IdEmpleadoSpecified, short IdEstatus, bool IdEstatusSpecified, object userState)
        {
            if (GE_spConsulta_Listado_ActividadesOperationCompleted == null)
                GE_spConsulta_Listado_ActividadesOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_Listado_ActividadesOperationCompleted);

            InvokeAsync("GE_spConsulta_Listado_Actividades", new object[] { IdEmpleado, IdEmpleadoSpecified, IdEstatus, IdEstatusSpecified }, GE_spConsulta_Listado_ActividadesOperationCompleted, userState);
        }

        void OnGE_spConsulta_Listado_ActividadesOperationCompleted(object arg)
        {
            if (GE_spConsulta_Listado_ActividadesCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_Listado_ActividadesCompleted(this, new GE_spConsulta_Listado_ActividadesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Calle", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_Calle[] GE_spConsulta_Listado_Calle([XmlElement(IsNullable = true)] int? IdEstado, [XmlElement(IsNullable = true)][XmlIgnore] bool IdEstadoSpecified, [XmlElement(IsNullable = true)] int? IdMunicipio, [XmlElement(IsNullable = true)][XmlIgnore] bool IdMunicipioSpecified, [XmlElement(IsNullable = true)] int? IdColonia, [XmlElement(IsNullable = true)][XmlIgnore] bool IdColoniaSpecified, [XmlElement(IsNullable = true)] string Calle)
        {
            object[] results = Invoke("GE_spConsulta_Listado_Calle", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, IdColonia, IdColoniaSpecified, Calle });
            return (GE_spConsulta_Listado_Calle[])results[0];
        }

        public void GE_spConsulta_Listado_CalleAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, int? IdColonia, bool IdColoniaSpecified, string Calle)
            => GE_spConsulta_Listado_CalleAsync(IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, IdColonia, IdColoniaSpecified, Calle, null);

        public void GE_spConsulta_Listado_CalleAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, int? IdColonia, bool IdColoniaSpecified, string Calle, object userState)
        {
            if (GE_spConsulta_Listado_CalleOperationCompleted == null)
                GE_spConsulta_Listado_CalleOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_Listado_CalleOperationCompleted);

            InvokeAsync("GE_spConsulta_Listado_Calle", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, IdColonia, IdColoniaSpecified, Calle }, GE_spConsulta_Listado_CalleOperationCompleted, userState);
        }

        void OnGE_spConsulta_Listado_CalleOperationCompleted(object arg)
        {
            if (GE_spConsulta_Listado_CalleCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_Listado_CalleCompleted(this, new GE_spConsulta_Listado_CalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Colonia", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_Colonia[] GE_spConsulta_Listado_Colonia([XmlElement(IsNullable = true)] int? IdEstado, [XmlElement(IsNullable = true)][XmlIgnore] bool IdEstadoSpecified, [XmlElement(IsNullable = true)] int? IdMunicipio, [XmlElement(IsNullable = true)][XmlIgnore] bool IdMunicipioSpecified, [XmlElement(IsNullable = true)] string Colonia)
        {
            object[] results = Invoke("GE_spConsulta_Listado_Colonia", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, Colonia });
            return (GE_spConsulta_Listado_Colonia[])results[0];
        }

        public void GE_spConsulta_Listado_ColoniaAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, string Colonia)
            => GE_spConsulta_Listado_ColoniaAsync(IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, Colonia, null);

        public void GE_spConsulta_Listado_ColoniaAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, string Colonia, object userState)
        {
            if (GE_spConsulta_Listado_ColoniaOperationCompleted == null)
                GE_spConsulta_Listado_ColoniaOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_Listado_ColoniaOperationCompleted);

            InvokeAsync("GE_spConsulta_Listado_Colonia", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, Colonia }, GE_spConsulta_Listado_ColoniaOperationCompleted, userState);
        }

        void OnGE_spConsulta_Listado_ColoniaOperationCompleted(object arg)
        {
            if (GE_spConsulta_Listado_ColoniaCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_Listado_ColoniaCompleted(this, new GE_spConsulta_Listado_ColoniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_EntreCalle", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_EntreCalle[] GE_spConsulta_Listado_EntreCalle([XmlElement(IsNullable = true)] int? IdEstado, [XmlElement(IsNullable = true)][XmlIgnore] bool IdEstadoSpecified, [XmlElement(IsNullable = true)] int? IdMunicipio, [XmlElement(IsNullable = true)][XmlIgnore] bool IdMunicipioSpecified, [XmlElement(IsNullable = true)] int? IdColonia, [XmlElement(IsNullable = true)][XmlIgnore] bool IdColoniaSpecified, [XmlElement(IsNullable = true)] string Calle)
        {
            object[] results = Invoke("GE_spConsulta_Listado_EntreCalle", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, IdColonia, IdColoniaSpecified, Calle });
            return (GE_spConsulta_Listado_EntreCalle[])results[0];
        }

        public void GE_spConsulta_Listado_EntreCalleAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, int? IdColonia, bool IdColoniaSpecified, string Calle)
            => GE_spConsulta_Listado_EntreCalleAsync(IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, IdColonia, IdColoniaSpecified, Calle, null);

        public void GE_spConsulta_Listado_EntreCalleAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, int? IdColonia, bool IdColoniaSpecified, string Calle, object userState)
        {
            if (GE_spConsulta_Listado_EntreCalleOperationCompleted == null)
                GE_spConsulta_Listado_EntreCalleOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_Listado_EntreCalleOperationCompleted);

            InvokeAsync("GE_spConsulta_Listado_EntreCalle", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, IdColonia, IdColoniaSpecified, Calle }, GE_spConsulta_Listado_EntreCalleOperationCompleted, userState);
        }

        void OnGE_spConsulta_Listado_EntreCalleOperationCompleted(object arg)
        {
            if (GE_spConsulta_Listado_EntreCalleCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_Listado_EntreCalleCompleted(this, new GE_spConsulta_Listado_EntreCalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Estados", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public ListaGenerica[] GE_spConsulta_Listado_Estados()
        {
            object[] results = Invoke("GE_spConsulta_Listado_Estados", new object[0]);
            return (ListaGenerica[])results[0];
        }

        public void GE_spConsulta_Listado_EstadosAsync()
            => GE_spConsulta_Listado_EstadosAsync(null);

        public void GE_spConsulta_Listado_EstadosAsync(object userState)
        {
            if (GE_spConsulta_Listado_EstadosOperationCompleted == null)
                GE_spConsulta_Listado_EstadosOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_Listado_EstadosOperationCompleted);

            InvokeAsync("GE_spConsulta_Listado_Estados", new object[0], GE_spConsulta_Listado_EstadosOperationCompleted, userState);
        }

        void OnGE_spConsulta_Listado_EstadosOperationCompleted(object arg)
        {
            if (GE_spConsulta_Listado_EstadosCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_Listado_EstadosCompleted(this, new GE_spConsulta_Listado_EstadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Municipio", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_Municipio[] GE_spConsulta_Listado_Municipio([XmlElement(IsNullable = true)] int? IdEstado, [XmlElement(IsNullable = true)][XmlIgnore] bool IdEstadoSpecified, [XmlElement(IsNullable = true)] int? IdMunicipio, [XmlElement(IsNullable = true)][XmlIgnore] bool IdMunicipioSpecified, [XmlElement(IsNullable = true)] string Nombre)
        {
            object[] results = Invoke("GE_spConsulta_Listado_Municipio", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, Nombre });
            return (GE_spConsulta_Listado_Municipio[])results[0];
        }

        public void GE_spConsulta_Listado_MunicipioAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, string Nombre)
            => GE_spConsulta_Listado_MunicipioAsync(IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, Nombre, null);

        public void GE_spConsulta_Listado_MunicipioAsync(int? IdEstado, bool IdEstadoSpecified, int? IdMunicipio, bool IdMunicipioSpecified, string Nombre, object userState)
        {
            if (GE_spConsulta_Listado_MunicipioOperationCompleted == null)
                GE_spConsulta_Listado_MunicipioOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_Listado_MunicipioOperationCompleted);

            InvokeAsync("GE_spConsulta_Listado_Municipio", new object[] { IdEstado, IdEstadoSpecified, IdMunicipio, IdMunicipioSpecified, Nombre }, GE_spConsulta_Listado_MunicipioOperationCompleted, userState);
        }

        void OnGE_spConsulta_Listado_MunicipioOperationCompleted(object arg)
        {
            if (GE_spConsulta_Listado_MunicipioCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_Listado_MunicipioCompleted(this, new GE_spConsulta_Listado_MunicipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spConsulta_PersonalJuridico", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_PersonalJuridico[] GE_spConsulta_PersonalJuridico(int IdJuzgado, [XmlIgnore] bool IdJuzgadoSpecified, short IdTipo, [XmlIgnore] bool IdTipoSpecified)
        {
            object[] results = Invoke("GE_spConsulta_PersonalJuridico", new object[] { IdJuzgado, IdJuzgadoSpecified, IdTipo, IdTipoSpecified });
            return (GE_spConsulta_PersonalJuridico[])results[0];
        }

        public void GE_spConsulta_PersonalJuridicoAsync(int IdJuzgado, bool IdJuzgadoSpecified, short IdTipo, bool IdTipoSpecified)
            => GE_spConsulta_PersonalJuridicoAsync(IdJuzgado, IdJuzgadoSpecified, IdTipo, IdTipoSpecified, null);

        public void GE_spConsulta_PersonalJuridicoAsync(int IdJuzgado, bool IdJuzgadoSpecified, short IdTipo, bool IdTipoSpecified, object userState)
        {
            if (GE_spConsulta_PersonalJuridicoOperationCompleted == null)
                GE_spConsulta_PersonalJuridicoOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_PersonalJuridicoOperationCompleted);

            InvokeAsync("GE_spConsulta_PersonalJuridico", new object[] { IdJuzgado, IdJuzgadoSpecified, IdTipo, IdTipoSpecified }, GE_spConsulta_PersonalJuridicoOperationCompleted, userState);
        }

        void OnGE_spConsulta_PersonalJuridicoOperationCompleted(object arg)
        {
            if (GE_spConsulta_PersonalJuridicoCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_PersonalJuridicoCompleted(this, new GE_spConsulta_PersonalJuridicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spConsulta_PartesDireccion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_PartesDireccion[] GE_spConsulta_PartesDireccion(int numExp, [XmlIgnore] bool numExpSpecified, short annoExp, [XmlIgnore] bool annoExpSpecified, int idJuzgado, [XmlIgnore] bool idJuzgadoSpecified, int ordenProteccionId, [XmlIgnore] bool ordenProteccionIdSpecified)
        {
            object[] results = Invoke("GE_spConsulta_PartesDireccion", new object[] { numExp, numExpSpecified, annoExp, annoExpSpecified, idJuzgado, idJuzgadoSpecified, ordenProteccionId, ordenProteccionIdSpecified });
            return (GE_spConsulta_PartesDireccion[])results[0];
        }

        public void GE_spConsulta_PartesDireccionAsync(int numExp, bool numExpSpecified, short annoExp, bool annoExpSpecified, int idJuzgado, bool idJuzgadoSpecified, int ordenProteccionId, bool ordenProteccionIdSpecified)
            => GE_spConsulta_PartesDireccionAsync(numExp, numExpSpecified, annoExp, annoExpSpecified, idJuzgado, idJuzgadoSpecified, ordenProteccionId, ordenProteccionIdSpecified, null);

        public void GE_spConsulta_PartesDireccionAsync(int numExp, bool numExpSpecified, short annoExp, bool annoExpSpecified, int idJuzgado, bool idJuzgadoSpecified, int ordenProteccionId, bool ordenProteccionIdSpecified, object userState)
        {
            if (GE_spConsulta_PartesDireccionOperationCompleted == null)
                GE_spConsulta_PartesDireccionOperationCompleted = new System.Threading.SendOrPostCallback(OnGE_spConsulta_PartesDireccionOperationCompleted);

            InvokeAsync("GE_spConsulta_PartesDireccion", new object[] { numExp, numExpSpecified, annoExp, annoExpSpecified, idJuzgado, idJuzgadoSpecified, ordenProteccionId, ordenProteccionIdSpecified }, GE_spConsulta_PartesDireccionOperationCompleted, userState);
        }

        void OnGE_spConsulta_PartesDireccionOperationCompleted(object arg)
        {
            if (GE_spConsulta_PartesDireccionCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GE_spConsulta_PartesDireccionCompleted(this, new GE_spConsulta_PartesDireccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IGeSVC/GE_spActualiza_Actividad", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_Actividad(long IdActividad, [XmlIgnore] bool IdActividadSpecified, [XmlElement(IsNullable = true)] int? IdSecretario, [XmlElement(IsNullable = true)][XmlIgnore] bool IdSecretarioSpecified,
                                             [XmlElement(IsNullable = true)] int? IdEscribiente, [XmlElement(IsNullable = true)][XmlIgnore] bool IdEscribienteSpecified, [XmlElement(IsNullable = true)] short? Filtro, [XmlElement(IsNullable = true)][XmlIgnore] bool FiltroSpecified,
                                             short Accion, [XmlIgnore] bool AccionSpecified, [XmlElement(IsNullable = true)] short? IdMotivo, [XmlElement(IsNullable = true)][XmlIgnore] bool IdMotivoSpecified,
                                             int usuarioModificacion, [XmlIgnore] bool usuarioModificacionSpecified, out bool GE_spActualiza_ActividadResult, [XmlIgnore] out bool GE_spActualiza_ActividadResultSpecified)
        {
            object[] results = this.Invoke("GE_spActualiza_Actividad", new object[] {
            IdActividad,
            IdActividadSpecified,
            IdSecretario,
            IdSecretarioSpecified,
            IdEscribiente,
            IdEscribienteSpecified,
            Filtro,
            FiltroSpecified,
            Accion,
            AccionSpecified,
            IdMotivo,
            IdMotivoSpecified,
            usuarioModificacion,
            usuarioModificacionSpecified});
            GE_spActualiza_ActividadResult = ((bool)(results[0]));
            GE_spActualiza_ActividadResultSpecified = ((bool)(results[1]));
        }
        public void GE_spActualiza_ActividadAsync(long IdActividad, bool IdActividadSpecified, int? IdSecretario, bool IdSecretarioSpecified,
                                                  int? IdEscribiente, bool IdEscribienteSpecified, short? Filtro, bool FiltroSpecified, short Accion, bool AccionSpecified, short? IdMotivo, bool IdMotivoSpecified,
                                                  int usuarioModificacion, bool usuarioModificacionSpecified)
            => GE_spActualiza_ActividadAsync(IdActividad, IdActividadSpecified, IdSecretario, IdSecretarioSpecified, IdEscribiente, IdEscribienteSpecified, Filtro, FiltroSpecified, Accion, AccionSpecified, IdMotivo, IdMotivoSpecified,
                                             usuarioModificacion, usuarioModificacionSpecified, null);

        public void GE_spActualiza_ActividadAsync(long IdActividad, bool IdActividadSpecified, int? IdSecretario, bool IdSecretarioSpecified,
                                                  int? IdEscribiente, bool IdEscribienteSpecified, short? Filtro, bool FiltroSpecified, short Accion, bool AccionSpecified, short? IdMotivo, bool IdMotivoSpecified,
                                                  int usuarioModificacion, bool usuarioModificacionSpecified, object userState)
        {
            if ((this.GE_spActualiza_ActividadOperationCompleted == null))
                this.GE_spActualiza_ActividadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_ActividadOperationCompleted);

            InvokeAsync("GE_spActualiza_Actividad", new object[] {
            IdActividad,
            IdActividadSpecified,
            IdSecretario,
            IdSecretarioSpecified,
            IdEscribiente,
            IdEscribienteSpecified,
            Filtro,
            FiltroSpecified,
            Accion,
            AccionSpecified,
            IdMotivo,
            IdMotivoSpecified,
            usuarioModificacion,
            usuarioModificacionSpecified}, this.GE_spActualiza_ActividadOperationCompleted, userState);
        }

        private void OnGE_spActualiza_ActividadOperationCompleted(object arg)
        {
            if ((this.GE_spActualiza_ActividadCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GE_spActualiza_ActividadCompleted(this, new GE_spActualiza_ActividadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
