namespace ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DetalleSolicitudUMC", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DetalleSolicitudUMC
    {
        
        private string AnexosField;
        
        private int AñoExpField;
        
        private string DescDocField;
        
        private string DescripcionField;
        
        private int DesplegarMotivoField;
        
        private string DireccionField;
        
        private string EstatusField;
        
        private string EtapaTerminoField;

        private string FecAgendaField;

        private string FecEnviadaField;

        private string FecEnvioField;

        private string FecNotificacionField;

        private string FecRutaField;

        private string FecSolicitudField;

        private string FecTerminadaField;

        private string FechaField;

        private string MotivoField;

        private int MuestraDetalleField;

        private string NombreANotificarField;

        private int NumExpField;
        
        private string OficioInstanciaField;

        private string RequiereAgendaField;
        
        private decimal SolicitudField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Anexos>k__BackingField", IsRequired=true)]
        public string Anexosk__BackingField
        {
            get
            {
                return this.AnexosField;
            }
            set
            {
                this.AnexosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExp>k__BackingField", IsRequired=true)]
        public int AñoExpk__BackingField
        {
            get
            {
                return this.AñoExpField;
            }
            set
            {
                this.AñoExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDoc>k__BackingField", IsRequired=true)]
        public string DescDock__BackingField
        {
            get
            {
                return this.DescDocField;
            }
            set
            {
                this.DescDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField
        {
            get
            {
                return this.DescripcionField;
            }
            set
            {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DesplegarMotivo>k__BackingField", IsRequired=true)]
        public int DesplegarMotivok__BackingField
        {
            get
            {
                return this.DesplegarMotivoField;
            }
            set
            {
                this.DesplegarMotivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public string Direccionk__BackingField
        {
            get
            {
                return this.DireccionField;
            }
            set
            {
                this.DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Estatus>k__BackingField", IsRequired=true)]
        public string Estatusk__BackingField
        {
            get
            {
                return this.EstatusField;
            }
            set
            {
                this.EstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaTermino>k__BackingField", IsRequired=true)]
        public string EtapaTerminok__BackingField
        {
            get
            {
                return this.EtapaTerminoField;
            }
            set
            {
                this.EtapaTerminoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecAgenda>k__BackingField", IsRequired=true)]
        public string FecAgendak__BackingField
        {
            get
            {
                return this.FecAgendaField;
            }
            set
            {
                this.FecAgendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecEnviada>k__BackingField", IsRequired=true)]
        public string FecEnviadak__BackingField
        {
            get
            {
                return this.FecEnviadaField;
            }
            set
            {
                this.FecEnviadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecEnvio>k__BackingField", IsRequired=true)]
        public string FecEnviok__BackingField
        {
            get
            {
                return this.FecEnvioField;
            }
            set
            {
                this.FecEnvioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecNotificacion>k__BackingField", IsRequired=true)]
        public string FecNotificacionk__BackingField
        {
            get
            {
                return this.FecNotificacionField;
            }
            set
            {
                this.FecNotificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRuta>k__BackingField", IsRequired=true)]
        public string FecRutak__BackingField
        {
            get
            {
                return this.FecRutaField;
            }
            set
            {
                this.FecRutaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecSolicitud>k__BackingField", IsRequired=true)]
        public string FecSolicitudk__BackingField
        {
            get
            {
                return this.FecSolicitudField;
            }
            set
            {
                this.FecSolicitudField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecTerminada>k__BackingField", IsRequired=true)]
        public string FecTerminadak__BackingField
        {
            get
            {
                return this.FecTerminadaField;
            }
            set
            {
                this.FecTerminadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fecha>k__BackingField", IsRequired=true)]
        public string Fechak__BackingField
        {
            get
            {
                return this.FechaField;
            }
            set
            {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Motivo>k__BackingField", IsRequired=true)]
        public string Motivok__BackingField
        {
            get
            {
                return this.MotivoField;
            }
            set
            {
                this.MotivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MuestraDetalle>k__BackingField", IsRequired=true)]
        public int MuestraDetallek__BackingField
        {
            get
            {
                return this.MuestraDetalleField;
            }
            set
            {
                this.MuestraDetalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreANotificar>k__BackingField", IsRequired=true)]
        public string NombreANotificark__BackingField
        {
            get
            {
                return this.NombreANotificarField;
            }
            set
            {
                this.NombreANotificarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExp>k__BackingField", IsRequired=true)]
        public int NumExpk__BackingField
        {
            get
            {
                return this.NumExpField;
            }
            set
            {
                this.NumExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioInstancia>k__BackingField", IsRequired=true)]
        public string OficioInstanciak__BackingField
        {
            get
            {
                return this.OficioInstanciaField;
            }
            set
            {
                this.OficioInstanciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RequiereAgenda>k__BackingField", IsRequired=true)]
        public string RequiereAgendak__BackingField
        {
            get
            {
                return this.RequiereAgendaField;
            }
            set
            {
                this.RequiereAgendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Solicitud>k__BackingField", IsRequired=true)]
        public decimal Solicitudk__BackingField
        {
            get
            {
                return this.SolicitudField;
            }
            set
            {
                this.SolicitudField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DetalleExpediente", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DetalleExpediente
    {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private string AcuerdoPromField;

        private System.Nullable<int> ConsAcuerdoField;

        private System.Nullable<short> ConsecutivoField;
        
        private string DescDocField;

        private System.Nullable<long> EtapaIdField;

        private string EtapaTipoDocField;
        
        private string ExtField;
        
        private System.Nullable<System.DateTime> FechaField;
        
        private System.Nullable<int> IdReservacionField;
        
        private System.Nullable<int> NotificacionField;
        
        private System.Nullable<int> NumPromocionField;
        
        private string OrigenField;
        
        private System.Nullable<long> TerminoIdField;
        
        private System.Nullable<int> TieneApelacionField;
        
        private System.Nullable<int> TieneAudienciaField;
        
        private System.Nullable<int> TieneComentarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdField;
            }
            set
            {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoProm>k__BackingField", IsRequired=true)]
        public string AcuerdoPromk__BackingField
        {
            get
            {
                return this.AcuerdoPromField;
            }
            set
            {
                this.AcuerdoPromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsAcuerdo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ConsAcuerdok__BackingField
        {
            get
            {
                return this.ConsAcuerdoField;
            }
            set
            {
                this.ConsAcuerdoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> Consecutivok__BackingField
        {
            get
            {
                return this.ConsecutivoField;
            }
            set
            {
                this.ConsecutivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDoc>k__BackingField", IsRequired=true)]
        public string DescDock__BackingField
        {
            get
            {
                return this.DescDocField;
            }
            set
            {
                this.DescDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> EtapaIdk__BackingField
        {
            get
            {
                return this.EtapaIdField;
            }
            set
            {
                this.EtapaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaTipoDoc>k__BackingField", IsRequired=true)]
        public string EtapaTipoDock__BackingField
        {
            get
            {
                return this.EtapaTipoDocField;
            }
            set
            {
                this.EtapaTipoDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField
        {
            get
            {
                return this.ExtField;
            }
            set
            {
                this.ExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fecha>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> Fechak__BackingField
        {
            get
            {
                return this.FechaField;
            }
            set
            {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdReservacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdReservacionk__BackingField
        {
            get
            {
                return this.IdReservacionField;
            }
            set
            {
                this.IdReservacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Notificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Notificacionk__BackingField
        {
            get
            {
                return this.NotificacionField;
            }
            set
            {
                this.NotificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumPromocion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumPromocionk__BackingField
        {
            get
            {
                return this.NumPromocionField;
            }
            set
            {
                this.NumPromocionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public string Origenk__BackingField
        {
            get
            {
                return this.OrigenField;
            }
            set
            {
                this.OrigenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TerminoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> TerminoIdk__BackingField
        {
            get
            {
                return this.TerminoIdField;
            }
            set
            {
                this.TerminoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TieneApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TieneApelacionk__BackingField
        {
            get
            {
                return this.TieneApelacionField;
            }
            set
            {
                this.TieneApelacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TieneAudiencia>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TieneAudienciak__BackingField
        {
            get
            {
                return this.TieneAudienciaField;
            }
            set
            {
                this.TieneAudienciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TieneComentario>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TieneComentariok__BackingField
        {
            get
            {
                return this.TieneComentarioField;
            }
            set
            {
                this.TieneComentarioField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DepartamentoEmpleado", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DepartamentoEmpleado
    {
        
        private string DescDepartamentoField;

        private System.Nullable<int> IdDepartamentoField;

        private System.Nullable<short> IdGestionField;

        private System.Nullable<int> IdJuzgadoField;
        
        private string JuzCveField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDepartamento>k__BackingField", IsRequired=true)]
        public string DescDepartamentok__BackingField
        {
            get
            {
                return this.DescDepartamentoField;
            }
            set
            {
                this.DescDepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDepartamento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdDepartamentok__BackingField
        {
            get
            {
                return this.IdDepartamentoField;
            }
            set
            {
                this.IdDepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdGestion>k__BackingField", IsRequired=true)]
        public System.Nullable<short> IdGestionk__BackingField
        {
            get
            {
                return this.IdGestionField;
            }
            set
            {
                this.IdGestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdJuzgado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdJuzgadok__BackingField
        {
            get
            {
                return this.IdJuzgadoField;
            }
            set
            {
                this.IdJuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzCve>k__BackingField", IsRequired=true)]
        public string JuzCvek__BackingField
        {
            get
            {
                return this.JuzCveField;
            }
            set
            {
                this.JuzCveField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DireccionPartes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DireccionPartes
    {
        
        private System.Nullable<bool> AutTVField;
        
        private string CalleField;
        
        private string CodigoPostalField;
        
        private string ColoniaField;
        
        private System.Nullable<decimal> ConsDireccionField;
        
        private System.Nullable<short> ConsParteField;
        
        private string EntreCalle1Field;
        
        private string EntreCalle2Field;
        
        private string MunicipioField;
        
        private string NumeroField;
        
        private string ParteField;
        
        private string TipoParteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AutTV>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> AutTVk__BackingField
        {
            get
            {
                return this.AutTVField;
            }
            set
            {
                this.AutTVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField
        {
            get
            {
                return this.CalleField;
            }
            set
            {
                this.CalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public string CodigoPostalk__BackingField
        {
            get
            {
                return this.CodigoPostalField;
            }
            set
            {
                this.CodigoPostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Colonia>k__BackingField", IsRequired=true)]
        public string Coloniak__BackingField
        {
            get
            {
                return this.ColoniaField;
            }
            set
            {
                this.ColoniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsDireccion>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> ConsDireccionk__BackingField
        {
            get
            {
                return this.ConsDireccionField;
            }
            set
            {
                this.ConsDireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsParte>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsPartek__BackingField
        {
            get
            {
                return this.ConsParteField;
            }
            set
            {
                this.ConsParteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle1>k__BackingField", IsRequired=true)]
        public string EntreCalle1k__BackingField
        {
            get
            {
                return this.EntreCalle1Field;
            }
            set
            {
                this.EntreCalle1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle2>k__BackingField", IsRequired=true)]
        public string EntreCalle2k__BackingField
        {
            get
            {
                return this.EntreCalle2Field;
            }
            set
            {
                this.EntreCalle2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Municipio>k__BackingField", IsRequired=true)]
        public string Municipiok__BackingField
        {
            get
            {
                return this.MunicipioField;
            }
            set
            {
                this.MunicipioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public string Numerok__BackingField
        {
            get
            {
                return this.NumeroField;
            }
            set
            {
                this.NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Parte>k__BackingField", IsRequired=true)]
        public string Partek__BackingField
        {
            get
            {
                return this.ParteField;
            }
            set
            {
                this.ParteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField
        {
            get
            {
                return this.TipoParteField;
            }
            set
            {
                this.TipoParteField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_EncabezadoExpediente", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_EncabezadoExpediente
    {
        
        private string AbogadosParteActoraField;
        
        private string AbogadosParteDemandadaField;
        
        private System.Nullable<bool> BloqueadoField;
        
        private short ClaJuz_IdField;
        
        private string ClaseJuzgadoField;
        
        private string DescJuicioField;
        
        private string DescMateriaField;
        
        private string DescTipoJuzgadoField;
        
        private string EstatusField;
        
        private string EtapaExpedienteField;
        
        private System.Nullable<System.Guid> ExpedienteGUIDField;
        
        private string ExpedienteField;
        
        private short GestionIdField;
        
        private System.Nullable<int> IdMateriaField;
        
        private bool Juz_DevDocField;
        
        private bool Juz_SentPubField;
        
        private bool Juz_UsaCCField;
        
        private bool Juz_UsaSalaAudField;
        
        private string JuzgadoCortoField;
        
        private int JuzgadoIdField;
        
        private string JuzgadoInicialesField;
        
        private string JuzgadoField;
        
        private string MateriaField;
        
        private string PartesField;
        
        private short TipoJuzgadoIdField;
        
        private string UbicacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AbogadosParteActora>k__BackingField", IsRequired=true)]
        public string AbogadosParteActorak__BackingField
        {
            get
            {
                return this.AbogadosParteActoraField;
            }
            set
            {
                this.AbogadosParteActoraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AbogadosParteDemandada>k__BackingField", IsRequired=true)]
        public string AbogadosParteDemandadak__BackingField
        {
            get
            {
                return this.AbogadosParteDemandadaField;
            }
            set
            {
                this.AbogadosParteDemandadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bloqueado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Bloqueadok__BackingField
        {
            get
            {
                return this.BloqueadoField;
            }
            set
            {
                this.BloqueadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaJuz_Id>k__BackingField", IsRequired=true)]
        public short ClaJuz_Idk__BackingField
        {
            get
            {
                return this.ClaJuz_IdField;
            }
            set
            {
                this.ClaJuz_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaseJuzgado>k__BackingField", IsRequired=true)]
        public string ClaseJuzgadok__BackingField
        {
            get
            {
                return this.ClaseJuzgadoField;
            }
            set
            {
                this.ClaseJuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescJuicio>k__BackingField", IsRequired=true)]
        public string DescJuiciok__BackingField
        {
            get
            {
                return this.DescJuicioField;
            }
            set
            {
                this.DescJuicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescMateria>k__BackingField", IsRequired=true)]
        public string DescMateriak__BackingField
        {
            get
            {
                return this.DescMateriaField;
            }
            set
            {
                this.DescMateriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescTipoJuzgado>k__BackingField", IsRequired=true)]
        public string DescTipoJuzgadok__BackingField
        {
            get
            {
                return this.DescTipoJuzgadoField;
            }
            set
            {
                this.DescTipoJuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Estatus>k__BackingField", IsRequired=true)]
        public string Estatusk__BackingField
        {
            get
            {
                return this.EstatusField;
            }
            set
            {
                this.EstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaExpediente>k__BackingField", IsRequired=true)]
        public string EtapaExpedientek__BackingField
        {
            get
            {
                return this.EtapaExpedienteField;
            }
            set
            {
                this.EtapaExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExpedienteGUID>k__BackingField", IsRequired=true)]
        public System.Nullable<System.Guid> ExpedienteGUIDk__BackingField
        {
            get
            {
                return this.ExpedienteGUIDField;
            }
            set
            {
                this.ExpedienteGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Expediente>k__BackingField", IsRequired=true)]
        public string Expedientek__BackingField
        {
            get
            {
                return this.ExpedienteField;
            }
            set
            {
                this.ExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GestionId>k__BackingField", IsRequired=true)]
        public short GestionIdk__BackingField
        {
            get
            {
                return this.GestionIdField;
            }
            set
            {
                this.GestionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdMateria>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdMateriak__BackingField
        {
            get
            {
                return this.IdMateriaField;
            }
            set
            {
                this.IdMateriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_DevDoc>k__BackingField", IsRequired=true)]
        public bool Juz_DevDock__BackingField
        {
            get
            {
                return this.Juz_DevDocField;
            }
            set
            {
                this.Juz_DevDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_SentPub>k__BackingField", IsRequired=true)]
        public bool Juz_SentPubk__BackingField
        {
            get
            {
                return this.Juz_SentPubField;
            }
            set
            {
                this.Juz_SentPubField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_UsaCC>k__BackingField", IsRequired=true)]
        public bool Juz_UsaCCk__BackingField
        {
            get
            {
                return this.Juz_UsaCCField;
            }
            set
            {
                this.Juz_UsaCCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_UsaSalaAud>k__BackingField", IsRequired=true)]
        public bool Juz_UsaSalaAudk__BackingField
        {
            get
            {
                return this.Juz_UsaSalaAudField;
            }
            set
            {
                this.Juz_UsaSalaAudField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoCorto>k__BackingField", IsRequired=true)]
        public string JuzgadoCortok__BackingField
        {
            get
            {
                return this.JuzgadoCortoField;
            }
            set
            {
                this.JuzgadoCortoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoId>k__BackingField", IsRequired=true)]
        public int JuzgadoIdk__BackingField
        {
            get
            {
                return this.JuzgadoIdField;
            }
            set
            {
                this.JuzgadoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoIniciales>k__BackingField", IsRequired=true)]
        public string JuzgadoInicialesk__BackingField
        {
            get
            {
                return this.JuzgadoInicialesField;
            }
            set
            {
                this.JuzgadoInicialesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado>k__BackingField", IsRequired=true)]
        public string Juzgadok__BackingField
        {
            get
            {
                return this.JuzgadoField;
            }
            set
            {
                this.JuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Materia>k__BackingField", IsRequired=true)]
        public string Materiak__BackingField
        {
            get
            {
                return this.MateriaField;
            }
            set
            {
                this.MateriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Partes>k__BackingField", IsRequired=true)]
        public string Partesk__BackingField
        {
            get
            {
                return this.PartesField;
            }
            set
            {
                this.PartesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoJuzgadoId>k__BackingField", IsRequired=true)]
        public short TipoJuzgadoIdk__BackingField
        {
            get
            {
                return this.TipoJuzgadoIdField;
            }
            set
            {
                this.TipoJuzgadoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ubicacion>k__BackingField", IsRequired=true)]
        public string Ubicacionk__BackingField
        {
            get
            {
                return this.UbicacionField;
            }
            set
            {
                this.UbicacionField = value;
            }
        }
    }
}
