namespace ServiceReference2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference2.IPublicSVC")]
    public interface IPublicSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/IsAuthenticated", ReplyAction="http://tempuri.org/IPublicSVC/IsAuthenticatedResponse")]
        System.Threading.Tasks.Task<SELVETOUsuario> IsAuthenticatedAsync(string domain, string usr, string pwd, string configuracion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/ObtenerPantallasCache", ReplyAction="http://tempuri.org/IPublicSVC/ObtenerPantallasCacheResponse")]
        System.Threading.Tasks.Task<Pantalla[]> ObtenerPantallasCacheAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/ObtenerPermisosCache", ReplyAction="http://tempuri.org/IPublicSVC/ObtenerPermisosCacheResponse")]
        System.Threading.Tasks.Task<PermisoAccion[]> ObtenerPermisosCacheAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/Turnado_spApelacionesPorTurnar_Resumen", ReplyAction="http://tempuri.org/IPublicSVC/Turnado_spApelacionesPorTurnar_ResumenResponse")]
        System.Threading.Tasks.Task<Turnado_spApelacionesPorTurnar_Resumen[]> Turnado_spApelacionesPorTurnar_ResumenAsync(System.Nullable<System.DateTime> FechaDistribucion, string Materia, System.Nullable<byte> Tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/Turnado_spApelacionesPorTurnar_Detalle", ReplyAction="http://tempuri.org/IPublicSVC/Turnado_spApelacionesPorTurnar_DetalleResponse")]
        System.Threading.Tasks.Task<Turnado_spApelacionesPorTurnar_Detalle[]> Turnado_spApelacionesPorTurnar_DetalleAsync(System.Nullable<System.DateTime> FechaDistribucion, string Materia, System.Nullable<byte> Tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/Turnado_spApelacionesPorTurnar_Encabezado", ReplyAction="http://tempuri.org/IPublicSVC/Turnado_spApelacionesPorTurnar_EncabezadoResponse")]
        System.Threading.Tasks.Task<Turnado_spApelacionesPorTurnar_Encabezado[]> Turnado_spApelacionesPorTurnar_EncabezadoAsync(System.Nullable<System.DateTime> FechaDistribucion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/Turnado_spApelacionesProximaDistribucion_Detalle", ReplyAction="http://tempuri.org/IPublicSVC/Turnado_spApelacionesProximaDistribucion_DetalleResponse")]
        System.Threading.Tasks.Task<Turnado_spApelacionesProximaDistribucion_Detalle[]> Turnado_spApelacionesProximaDistribucion_DetalleAsync(System.Nullable<System.DateTime> FechaInicial, System.Nullable<System.DateTime> FechaFinal, string Materia, System.Nullable<byte> Tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/Turnado_spApelacionesProximaDistribucion_Encabezado", ReplyAction="http://tempuri.org/IPublicSVC/Turnado_spApelacionesProximaDistribucion_EncabezadoResponse")]
        System.Threading.Tasks.Task<Turnado_spApelacionesProximaDistribucion_Encabezado[]> Turnado_spApelacionesProximaDistribucion_EncabezadoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/TurnadoRecursos_spDetalle_Salas", ReplyAction="http://tempuri.org/IPublicSVC/TurnadoRecursos_spDetalle_SalasResponse")]
        System.Threading.Tasks.Task<TurnadoRecursos_spDetalle_Salas[]> TurnadoRecursos_spDetalle_SalasAsync(System.Nullable<System.DateTime> FechaInicio, System.Nullable<System.DateTime> FechaFin, System.Nullable<int> IdSala, System.Nullable<bool> Conocida);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/SRA_spObtener_PermisosVideoAudiencia", ReplyAction="http://tempuri.org/IPublicSVC/SRA_spObtener_PermisosVideoAudienciaResponse")]
        System.Threading.Tasks.Task<SRA_spObtener_PermisosVideoAudiencia> SRA_spObtener_PermisosVideoAudienciaAsync(int CUR, int IdDepartamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicSVC/GeneraPDF", ReplyAction="http://tempuri.org/IPublicSVC/GeneraPDFResponse")]
        System.Threading.Tasks.Task<byte[]> GeneraPDFAsync(int NumExp, short AñoExp, int JuzgadoId, System.Nullable<long> AcuerdoId, bool Publicacion);
    }
}
