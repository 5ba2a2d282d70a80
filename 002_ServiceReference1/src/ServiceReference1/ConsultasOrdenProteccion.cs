namespace ServiceReference1
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OrdenProteccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_OrdenProteccion : object
    {

        private long AcuerdoIdk__BackingFieldField;

        private bool AvisoAMPk__BackingFieldField;

        private int DiaProrrogak__BackingFieldField;

        private int DiaVigenciak__BackingFieldField;

        private System.Nullable<System.DateTime> FechaBajak__BackingFieldField;

        private System.DateTime FechaCreacionk__BackingFieldField;

        private System.Nullable<System.DateTime> FechaOrdenMaterializadak__BackingFieldField;

        private System.Nullable<System.DateTime> FechaOrdenViolentadak__BackingFieldField;

        private System.Nullable<System.DateTime> FechaRemisionk__BackingFieldField;

        private System.Nullable<System.DateTime> FechaVigenciak__BackingFieldField;

        private string JuzgadoIdRemisionk__BackingFieldField;

        private string Observacionesk__BackingFieldField;

        private bool OrdenMaterializadak__BackingFieldField;

        private bool OrdenOtorgadak__BackingFieldField;

        private long OrdenProteccionIdk__BackingFieldField;

        private bool OrdenViolentadak__BackingFieldField;

        private System.Nullable<bool> chkEmergenciak__BackingFieldField;

        private System.Nullable<bool> chkNaturalezak__BackingFieldField;

        private System.Nullable<bool> chkPreventivak__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AvisoAMP>k__BackingField", IsRequired=true)]
        public bool AvisoAMPk__BackingField
        {
            get
            {
                return this.AvisoAMPk__BackingFieldField;
            }
            set
            {
                this.AvisoAMPk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DiaProrroga>k__BackingField", IsRequired=true)]
        public int DiaProrrogak__BackingField
        {
            get
            {
                return this.DiaProrrogak__BackingFieldField;
            }
            set
            {
                this.DiaProrrogak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DiaVigencia>k__BackingField", IsRequired=true)]
        public int DiaVigenciak__BackingField
        {
            get
            {
                return this.DiaVigenciak__BackingFieldField;
            }
            set
            {
                this.DiaVigenciak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaBaja>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaBajak__BackingField
        {
            get
            {
                return this.FechaBajak__BackingFieldField;
            }
            set
            {
                this.FechaBajak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaCreacion>k__BackingField", IsRequired=true)]
        public System.DateTime FechaCreacionk__BackingField
        {
            get
            {
                return this.FechaCreacionk__BackingFieldField;
            }
            set
            {
                this.FechaCreacionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaOrdenMaterializada>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaOrdenMaterializadak__BackingField
        {
            get
            {
                return this.FechaOrdenMaterializadak__BackingFieldField;
            }
            set
            {
                this.FechaOrdenMaterializadak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaOrdenViolentada>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaOrdenViolentadak__BackingField
        {
            get
            {
                return this.FechaOrdenViolentadak__BackingFieldField;
            }
            set
            {
                this.FechaOrdenViolentadak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRemision>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRemisionk__BackingField
        {
            get
            {
                return this.FechaRemisionk__BackingFieldField;
            }
            set
            {
                this.FechaRemisionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaVigencia>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaVigenciak__BackingField
        {
            get
            {
                return this.FechaVigenciak__BackingFieldField;
            }
            set
            {
                this.FechaVigenciak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoIdRemision>k__BackingField", IsRequired=true)]
        public string JuzgadoIdRemisionk__BackingField
        {
            get
            {
                return this.JuzgadoIdRemisionk__BackingFieldField;
            }
            set
            {
                this.JuzgadoIdRemisionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField
        {
            get
            {
                return this.Observacionesk__BackingFieldField;
            }
            set
            {
                this.Observacionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenMaterializada>k__BackingField", IsRequired=true)]
        public bool OrdenMaterializadak__BackingField
        {
            get
            {
                return this.OrdenMaterializadak__BackingFieldField;
            }
            set
            {
                this.OrdenMaterializadak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenOtorgada>k__BackingField", IsRequired=true)]
        public bool OrdenOtorgadak__BackingField
        {
            get
            {
                return this.OrdenOtorgadak__BackingFieldField;
            }
            set
            {
                this.OrdenOtorgadak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenProteccionId>k__BackingField", IsRequired=true)]
        public long OrdenProteccionIdk__BackingField
        {
            get
            {
                return this.OrdenProteccionIdk__BackingFieldField;
            }
            set
            {
                this.OrdenProteccionIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenViolentada>k__BackingField", IsRequired=true)]
        public bool OrdenViolentadak__BackingField
        {
            get
            {
                return this.OrdenViolentadak__BackingFieldField;
            }
            set
            {
                this.OrdenViolentadak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<chkEmergencia>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> chkEmergenciak__BackingField
        {
            get
            {
                return this.chkEmergenciak__BackingFieldField;
            }
            set
            {
                this.chkEmergenciak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<chkNaturaleza>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> chkNaturalezak__BackingField
        {
            get
            {
                return this.chkNaturalezak__BackingFieldField;
            }
            set
            {
                this.chkNaturalezak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<chkPreventiva>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> chkPreventivak__BackingField
        {
            get
            {
                return this.chkPreventivak__BackingFieldField;
            }
            set
            {
                this.chkPreventivak__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OrdenProteccionPartes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_OrdenProteccionPartes : object
    {

        private string Callek__BackingFieldField;

        private System.Nullable<int> CaracterIdk__BackingFieldField;

        private string CodigoPostalk__BackingFieldField;

        private System.Nullable<int> Edadk__BackingFieldField;

        private string EntreCalle1k__BackingFieldField;

        private string EntreCalle2k__BackingFieldField;

        private System.Nullable<int> EntreCalleId1k__BackingFieldField;

        private System.Nullable<int> EntreCalleId2k__BackingFieldField;

        private System.Nullable<int> LocalidadIdk__BackingFieldField;

        private System.Nullable<bool> MismaPersonak__BackingFieldField;

        private System.Nullable<int> MunicipioIdk__BackingFieldField;

        private string Nombrek__BackingFieldField;

        private string Numerok__BackingFieldField;

        private string Observacionesk__BackingFieldField;

        private long OrdenProteccionIdk__BackingFieldField;

        private long OrdenProteccionParteIdk__BackingFieldField;

        private string Sexok__BackingFieldField;

        private int TipoPersonaIdk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField
        {
            get
            {
                return this.Callek__BackingFieldField;
            }
            set
            {
                this.Callek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CaracterId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> CaracterIdk__BackingField
        {
            get
            {
                return this.CaracterIdk__BackingFieldField;
            }
            set
            {
                this.CaracterIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public string CodigoPostalk__BackingField
        {
            get
            {
                return this.CodigoPostalk__BackingFieldField;
            }
            set
            {
                this.CodigoPostalk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Edad>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Edadk__BackingField
        {
            get
            {
                return this.Edadk__BackingFieldField;
            }
            set
            {
                this.Edadk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle1>k__BackingField", IsRequired=true)]
        public string EntreCalle1k__BackingField
        {
            get
            {
                return this.EntreCalle1k__BackingFieldField;
            }
            set
            {
                this.EntreCalle1k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle2>k__BackingField", IsRequired=true)]
        public string EntreCalle2k__BackingField
        {
            get
            {
                return this.EntreCalle2k__BackingFieldField;
            }
            set
            {
                this.EntreCalle2k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalleId1>k__BackingField", IsRequired=true)]
        public System.Nullable<int> EntreCalleId1k__BackingField
        {
            get
            {
                return this.EntreCalleId1k__BackingFieldField;
            }
            set
            {
                this.EntreCalleId1k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalleId2>k__BackingField", IsRequired=true)]
        public System.Nullable<int> EntreCalleId2k__BackingField
        {
            get
            {
                return this.EntreCalleId2k__BackingFieldField;
            }
            set
            {
                this.EntreCalleId2k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<LocalidadId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> LocalidadIdk__BackingField
        {
            get
            {
                return this.LocalidadIdk__BackingFieldField;
            }
            set
            {
                this.LocalidadIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<MismaPersona>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> MismaPersonak__BackingField
        {
            get
            {
                return this.MismaPersonak__BackingFieldField;
            }
            set
            {
                this.MismaPersonak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<MunicipioId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> MunicipioIdk__BackingField
        {
            get
            {
                return this.MunicipioIdk__BackingFieldField;
            }
            set
            {
                this.MunicipioIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField
        {
            get
            {
                return this.Nombrek__BackingFieldField;
            }
            set
            {
                this.Nombrek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public string Numerok__BackingField
        {
            get
            {
                return this.Numerok__BackingFieldField;
            }
            set
            {
                this.Numerok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField
        {
            get
            {
                return this.Observacionesk__BackingFieldField;
            }
            set
            {
                this.Observacionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenProteccionId>k__BackingField", IsRequired=true)]
        public long OrdenProteccionIdk__BackingField
        {
            get
            {
                return this.OrdenProteccionIdk__BackingFieldField;
            }
            set
            {
                this.OrdenProteccionIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenProteccionParteId>k__BackingField", IsRequired=true)]
        public long OrdenProteccionParteIdk__BackingField
        {
            get
            {
                return this.OrdenProteccionParteIdk__BackingFieldField;
            }
            set
            {
                this.OrdenProteccionParteIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sexo>k__BackingField", IsRequired=true)]
        public string Sexok__BackingField
        {
            get
            {
                return this.Sexok__BackingFieldField;
            }
            set
            {
                this.Sexok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoPersonaId>k__BackingField", IsRequired=true)]
        public int TipoPersonaIdk__BackingField
        {
            get
            {
                return this.TipoPersonaIdk__BackingFieldField;
            }
            set
            {
                this.TipoPersonaIdk__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OficioElectronico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_OficioElectronico : object
    {

        private long AcuerdoIdk__BackingFieldField;

        private string AnexoNombrek__BackingFieldField;

        private string AnexoTipok__BackingFieldField;

        private byte[] Anexok__BackingFieldField;

        private long DependenciaIdk__BackingFieldField;

        private System.Nullable<short> DiasTerminok__BackingFieldField;

        private long OficioElectronicoIdk__BackingFieldField;

        private System.Nullable<short> Pasok__BackingFieldField;

        private bool Terminok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AnexoNombre>k__BackingField", IsRequired=true)]
        public string AnexoNombrek__BackingField
        {
            get
            {
                return this.AnexoNombrek__BackingFieldField;
            }
            set
            {
                this.AnexoNombrek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AnexoTipo>k__BackingField", IsRequired=true)]
        public string AnexoTipok__BackingField
        {
            get
            {
                return this.AnexoTipok__BackingFieldField;
            }
            set
            {
                this.AnexoTipok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Anexo>k__BackingField", IsRequired=true)]
        public byte[] Anexok__BackingField
        {
            get
            {
                return this.Anexok__BackingFieldField;
            }
            set
            {
                this.Anexok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DependenciaId>k__BackingField", IsRequired=true)]
        public long DependenciaIdk__BackingField
        {
            get
            {
                return this.DependenciaIdk__BackingFieldField;
            }
            set
            {
                this.DependenciaIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DiasTermino>k__BackingField", IsRequired=true)]
        public System.Nullable<short> DiasTerminok__BackingField
        {
            get
            {
                return this.DiasTerminok__BackingFieldField;
            }
            set
            {
                this.DiasTerminok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioElectronicoId>k__BackingField", IsRequired=true)]
        public long OficioElectronicoIdk__BackingField
        {
            get
            {
                return this.OficioElectronicoIdk__BackingFieldField;
            }
            set
            {
                this.OficioElectronicoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Paso>k__BackingField", IsRequired=true)]
        public System.Nullable<short> Pasok__BackingField
        {
            get
            {
                return this.Pasok__BackingFieldField;
            }
            set
            {
                this.Pasok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Termino>k__BackingField", IsRequired=true)]
        public bool Terminok__BackingField
        {
            get
            {
                return this.Terminok__BackingFieldField;
            }
            set
            {
                this.Terminok__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OficioElectronicoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_OficioElectronicoAcuerdo : object
    {

        private long AcuerdoIdk__BackingFieldField;

        private long OficioElectronicoAcuerdoIdk__BackingFieldField;

        private long OficioElectronicoIdk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioElectronicoAcuerdoId>k__BackingField", IsRequired=true)]
        public long OficioElectronicoAcuerdoIdk__BackingField
        {
            get
            {
                return this.OficioElectronicoAcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.OficioElectronicoAcuerdoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioElectronicoId>k__BackingField", IsRequired=true)]
        public long OficioElectronicoIdk__BackingField
        {
            get
            {
                return this.OficioElectronicoIdk__BackingFieldField;
            }
            set
            {
                this.OficioElectronicoIdk__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AutorizaTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AutorizaTV : object
    {

        private long AcuerdoIdk__BackingFieldField;

        private long AutorizaTVIdk__BackingFieldField;

        private bool Autorizak__BackingFieldField;

        private System.Nullable<System.DateTime> FechaNotificacionTVk__BackingFieldField;

        private System.Nullable<System.DateTime> FechaPromocionTVk__BackingFieldField;

        private bool NotificacionTVk__BackingFieldField;

        private bool PromocionTVk__BackingFieldField;

        private long TipoParteIdk__BackingFieldField;

        private string UsuarioAutorizak__BackingFieldField;

        private string Usuariok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AutorizaTVId>k__BackingField", IsRequired=true)]
        public long AutorizaTVIdk__BackingField
        {
            get
            {
                return this.AutorizaTVIdk__BackingFieldField;
            }
            set
            {
                this.AutorizaTVIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Autoriza>k__BackingField", IsRequired=true)]
        public bool Autorizak__BackingField
        {
            get
            {
                return this.Autorizak__BackingFieldField;
            }
            set
            {
                this.Autorizak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaNotificacionTV>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaNotificacionTVk__BackingField
        {
            get
            {
                return this.FechaNotificacionTVk__BackingFieldField;
            }
            set
            {
                this.FechaNotificacionTVk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaPromocionTV>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaPromocionTVk__BackingField
        {
            get
            {
                return this.FechaPromocionTVk__BackingFieldField;
            }
            set
            {
                this.FechaPromocionTVk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionTV>k__BackingField", IsRequired=true)]
        public bool NotificacionTVk__BackingField
        {
            get
            {
                return this.NotificacionTVk__BackingFieldField;
            }
            set
            {
                this.NotificacionTVk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PromocionTV>k__BackingField", IsRequired=true)]
        public bool PromocionTVk__BackingField
        {
            get
            {
                return this.PromocionTVk__BackingFieldField;
            }
            set
            {
                this.PromocionTVk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParteId>k__BackingField", IsRequired=true)]
        public long TipoParteIdk__BackingField
        {
            get
            {
                return this.TipoParteIdk__BackingFieldField;
            }
            set
            {
                this.TipoParteIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioAutoriza>k__BackingField", IsRequired=true)]
        public string UsuarioAutorizak__BackingField
        {
            get
            {
                return this.UsuarioAutorizak__BackingFieldField;
            }
            set
            {
                this.UsuarioAutorizak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Usuario>k__BackingField", IsRequired=true)]
        public string Usuariok__BackingField
        {
            get
            {
                return this.Usuariok__BackingFieldField;
            }
            set
            {
                this.Usuariok__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AutorizacionExpedientesTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AutorizacionExpedientesTV : object
    {

        private long AñoExpk__BackingFieldField;

        private string FecEnvioPromocionesk__BackingFieldField;

        private string FecNotificacionesk__BackingFieldField;

        private bool Notificacionesk__BackingFieldField;

        private long NumExpk__BackingFieldField;

        private bool Promocionesk__BackingFieldField;

        private string TipoPartek__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExp>k__BackingField", IsRequired=true)]
        public long AñoExpk__BackingField
        {
            get
            {
                return this.AñoExpk__BackingFieldField;
            }
            set
            {
                this.AñoExpk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecEnvioPromociones>k__BackingField", IsRequired=true)]
        public string FecEnvioPromocionesk__BackingField
        {
            get
            {
                return this.FecEnvioPromocionesk__BackingFieldField;
            }
            set
            {
                this.FecEnvioPromocionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecNotificaciones>k__BackingField", IsRequired=true)]
        public string FecNotificacionesk__BackingField
        {
            get
            {
                return this.FecNotificacionesk__BackingFieldField;
            }
            set
            {
                this.FecNotificacionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Notificaciones>k__BackingField", IsRequired=true)]
        public bool Notificacionesk__BackingField
        {
            get
            {
                return this.Notificacionesk__BackingFieldField;
            }
            set
            {
                this.Notificacionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExp>k__BackingField", IsRequired=true)]
        public long NumExpk__BackingField
        {
            get
            {
                return this.NumExpk__BackingFieldField;
            }
            set
            {
                this.NumExpk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Promociones>k__BackingField", IsRequired=true)]
        public bool Promocionesk__BackingField
        {
            get
            {
                return this.Promocionesk__BackingFieldField;
            }
            set
            {
                this.Promocionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField
        {
            get
            {
                return this.TipoPartek__BackingFieldField;
            }
            set
            {
                this.TipoPartek__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DevolucionDoc", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_DevolucionDoc : object
    {

        private long AcuerdoIdk__BackingFieldField;

        private long DevolucionDocIdk__BackingFieldField;

        private long DocumentoIdk__BackingFieldField;

        private string Personak__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DevolucionDocId>k__BackingField", IsRequired=true)]
        public long DevolucionDocIdk__BackingField
        {
            get
            {
                return this.DevolucionDocIdk__BackingFieldField;
            }
            set
            {
                this.DevolucionDocIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoId>k__BackingField", IsRequired=true)]
        public long DocumentoIdk__BackingField
        {
            get
            {
                return this.DocumentoIdk__BackingFieldField;
            }
            set
            {
                this.DocumentoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Persona>k__BackingField", IsRequired=true)]
        public string Personak__BackingField
        {
            get
            {
                return this.Personak__BackingFieldField;
            }
            set
            {
                this.Personak__BackingFieldField = value;
            }
        }
    }
}
