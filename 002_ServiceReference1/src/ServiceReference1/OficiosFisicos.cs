namespace ServiceReference1 {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_OficioFisicoAcuerdos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_OficioFisicoAcuerdos {
        private System.Nullable<short> AñoExpProck__BackingFieldField;
        
        private System.Nullable<short> AñoExpk__BackingFieldField;
        
        private System.Nullable<short> ConsAcuerdok__BackingFieldField;
        
        private System.Nullable<short> ConsBoletink__BackingFieldField;
        
        private string CveEtapak__BackingFieldField;
        
        private string DescEtapak__BackingFieldField;
        
        private string DescTerminok__BackingFieldField;
        
        private System.Nullable<bool> ExisteAcuerdok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecPublicacionk__BackingFieldField;
        
        private string JuzgadoProck__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private System.Nullable<int> NumExpProck__BackingFieldField;
        
        private System.Nullable<int> NumExpk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExpProc>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoExpProck__BackingField {
            get {
                return this.AñoExpProck__BackingFieldField;
            }
            set {
                this.AñoExpProck__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExp>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoExpk__BackingField {
            get {
                return this.AñoExpk__BackingFieldField;
            }
            set {
                this.AñoExpk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsAcuerdo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsAcuerdok__BackingField {
            get {
                return this.ConsAcuerdok__BackingFieldField;
            }
            set {
                this.ConsAcuerdok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsBoletin>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsBoletink__BackingField {
            get {
                return this.ConsBoletink__BackingFieldField;
            }
            set {
                this.ConsBoletink__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveEtapa>k__BackingField", IsRequired=true)]
        public string CveEtapak__BackingField {
            get {
                return this.CveEtapak__BackingFieldField;
            }
            set {
                this.CveEtapak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescEtapa>k__BackingField", IsRequired=true)]
        public string DescEtapak__BackingField {
            get {
                return this.DescEtapak__BackingFieldField;
            }
            set {
                this.DescEtapak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescTermino>k__BackingField", IsRequired=true)]
        public string DescTerminok__BackingField {
            get {
                return this.DescTerminok__BackingFieldField;
            }
            set {
                this.DescTerminok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExisteAcuerdo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ExisteAcuerdok__BackingField {
            get {
                return this.ExisteAcuerdok__BackingFieldField;
            }
            set {
                this.ExisteAcuerdok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecPublicacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecPublicacionk__BackingField {
            get {
                return this.FecPublicacionk__BackingFieldField;
            }
            set {
                this.FecPublicacionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoProc>k__BackingField", IsRequired=true)]
        public string JuzgadoProck__BackingField {
            get {
                return this.JuzgadoProck__BackingFieldField;
            }
            set {
                this.JuzgadoProck__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado>k__BackingField", IsRequired=true)]
        public string Juzgadok__BackingField {
            get {
                return this.Juzgadok__BackingFieldField;
            }
            set {
                this.Juzgadok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExpProc>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumExpProck__BackingField {
            get {
                return this.NumExpProck__BackingFieldField;
            }
            set {
                this.NumExpProck__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExp>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumExpk__BackingField {
            get {
                return this.NumExpk__BackingFieldField;
            }
            set {
                this.NumExpk__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_OficioFisicoPartes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_OficioFisicoPartes {
        private string Aliask__BackingFieldField;
        
        private string Callek__BackingFieldField;
        
        private string CodigoPostalk__BackingFieldField;
        
        private double CveDireccionk__BackingFieldField;
        
        private string CveTipoPartek__BackingFieldField;
        
        private string Direccionk__BackingFieldField;
        
        private string EntreCalle1k__BackingFieldField;
        
        private string EntreCalle2k__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string Numerok__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private string Telefonosk__BackingFieldField;
        
        private string TipoPartek__BackingFieldField;
        
        private System.Nullable<int> idColoniak__BackingFieldField;
        
        private System.Nullable<int> idEsquinak__BackingFieldField;
        
        private System.Nullable<int> idEstadok__BackingFieldField;
        
        private System.Nullable<int> idMunicipiok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Alias>k__BackingField", IsRequired=true)]
        public string Aliask__BackingField {
            get {
                return this.Aliask__BackingFieldField;
            }
            set {
                this.Aliask__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField {
            get {
                return this.Callek__BackingFieldField;
            }
            set {
                this.Callek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public string CodigoPostalk__BackingField {
            get {
                return this.CodigoPostalk__BackingFieldField;
            }
            set {
                this.CodigoPostalk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveDireccion>k__BackingField", IsRequired=true)]
        public double CveDireccionk__BackingField {
            get {
                return this.CveDireccionk__BackingFieldField;
            }
            set {
                this.CveDireccionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveTipoParte>k__BackingField", IsRequired=true)]
        public string CveTipoPartek__BackingField {
            get {
                return this.CveTipoPartek__BackingFieldField;
            }
            set {
                this.CveTipoPartek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public string Direccionk__BackingField {
            get {
                return this.Direccionk__BackingFieldField;
            }
            set {
                this.Direccionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle1>k__BackingField", IsRequired=true)]
        public string EntreCalle1k__BackingField {
            get {
                return this.EntreCalle1k__BackingFieldField;
            }
            set {
                this.EntreCalle1k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle2>k__BackingField", IsRequired=true)]
        public string EntreCalle2k__BackingField {
            get {
                return this.EntreCalle2k__BackingFieldField;
            }
            set {
                this.EntreCalle2k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public string Numerok__BackingField {
            get {
                return this.Numerok__BackingFieldField;
            }
            set {
                this.Numerok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField {
            get {
                return this.Observacionesk__BackingFieldField;
            }
            set {
                this.Observacionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Telefonos>k__BackingField", IsRequired=true)]
        public string Telefonosk__BackingField {
            get {
                return this.Telefonosk__BackingFieldField;
            }
            set {
                this.Telefonosk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField {
            get {
                return this.TipoPartek__BackingFieldField;
            }
            set {
                this.TipoPartek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<idColonia>k__BackingField", IsRequired=true)]
        public System.Nullable<int> idColoniak__BackingField {
            get {
                return this.idColoniak__BackingFieldField;
            }
            set {
                this.idColoniak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<idEsquina>k__BackingField", IsRequired=true)]
        public System.Nullable<int> idEsquinak__BackingField {
            get {
                return this.idEsquinak__BackingFieldField;
            }
            set {
                this.idEsquinak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<idEstado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> idEstadok__BackingField {
            get {
                return this.idEstadok__BackingFieldField;
            }
            set {
                this.idEstadok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<idMunicipio>k__BackingField", IsRequired=true)]
        public System.Nullable<int> idMunicipiok__BackingField {
            get {
                return this.idMunicipiok__BackingFieldField;
            }
            set {
                this.idMunicipiok__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_OficioFisicoAnexos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_OficioFisicoAnexos {
        private string CveDock__BackingFieldField;
        
        private string DescDock__BackingFieldField;
        
        private int IdDocRequierek__BackingFieldField;
        
        private long OficioFisicoAnexoIdk__BackingFieldField;
        
        private int Seleccionark__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveDoc>k__BackingField", IsRequired=true)]
        public string CveDock__BackingField {
            get {
                return this.CveDock__BackingFieldField;
            }
            set {
                this.CveDock__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDoc>k__BackingField", IsRequired=true)]
        public string DescDock__BackingField {
            get {
                return this.DescDock__BackingFieldField;
            }
            set {
                this.DescDock__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDocRequiere>k__BackingField", IsRequired=true)]
        public int IdDocRequierek__BackingField {
            get {
                return this.IdDocRequierek__BackingFieldField;
            }
            set {
                this.IdDocRequierek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioFisicoAnexoId>k__BackingField", IsRequired=true)]
        public long OficioFisicoAnexoIdk__BackingField {
            get {
                return this.OficioFisicoAnexoIdk__BackingFieldField;
            }
            set {
                this.OficioFisicoAnexoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Seleccionar>k__BackingField", IsRequired=true)]
        public int Seleccionark__BackingField {
            get {
                return this.Seleccionark__BackingFieldField;
            }
            set {
                this.Seleccionark__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OficioFisicoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OficioFisicoAcuerdo {
        private long AcuerdoIdk__BackingFieldField;
        
        private long OficioFisicoAcuerdoIdk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioFisicoAcuerdoId>k__BackingField", IsRequired=true)]
        public long OficioFisicoAcuerdoIdk__BackingField {
            get {
                return this.OficioFisicoAcuerdoIdk__BackingFieldField;
            }
            set {
                this.OficioFisicoAcuerdoIdk__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OficioFisicoDestinatario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OficioFisicoDestinatario {
        private string Aliask__BackingFieldField;
        
        private bool Anexok__BackingFieldField;
        
        private string Callek__BackingFieldField;
        
        private string CodigoPostalk__BackingFieldField;
        
        private System.Nullable<int> ColoniaIdk__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private long DireccionIdk__BackingFieldField;
        
        private string Direccionk__BackingFieldField;
        
        private string Dirigidok__BackingFieldField;
        
        private string EntreCalle1k__BackingFieldField;
        
        private string EntreCalle2k__BackingFieldField;
        
        private long IdRelk__BackingFieldField;
        
        private bool Instanciak__BackingFieldField;
        
        private System.Nullable<int> Modificak__BackingFieldField;
        
        private System.Nullable<int> MunicipioIdk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string Numerok__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private long OficioFisicoDestIdk__BackingFieldField;
        
        private long Origenk__BackingFieldField;
        
        private string Telefonok__BackingFieldField;
        
        private long Tipok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Alias>k__BackingField", IsRequired=true)]
        public string Aliask__BackingField {
            get {
                return this.Aliask__BackingFieldField;
            }
            set {
                this.Aliask__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Anexo>k__BackingField", IsRequired=true)]
        public bool Anexok__BackingField {
            get {
                return this.Anexok__BackingFieldField;
            }
            set {
                this.Anexok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField {
            get {
                return this.Callek__BackingFieldField;
            }
            set {
                this.Callek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public string CodigoPostalk__BackingField {
            get {
                return this.CodigoPostalk__BackingFieldField;
            }
            set {
                this.CodigoPostalk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ColoniaId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ColoniaIdk__BackingField {
            get {
                return this.ColoniaIdk__BackingFieldField;
            }
            set {
                this.ColoniaIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DireccionId>k__BackingField", IsRequired=true)]
        public long DireccionIdk__BackingField {
            get {
                return this.DireccionIdk__BackingFieldField;
            }
            set {
                this.DireccionIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public string Direccionk__BackingField {
            get {
                return this.Direccionk__BackingFieldField;
            }
            set {
                this.Direccionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Dirigido>k__BackingField", IsRequired=true)]
        public string Dirigidok__BackingField {
            get {
                return this.Dirigidok__BackingFieldField;
            }
            set {
                this.Dirigidok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle1>k__BackingField", IsRequired=true)]
        public string EntreCalle1k__BackingField {
            get {
                return this.EntreCalle1k__BackingFieldField;
            }
            set {
                this.EntreCalle1k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle2>k__BackingField", IsRequired=true)]
        public string EntreCalle2k__BackingField {
            get {
                return this.EntreCalle2k__BackingFieldField;
            }
            set {
                this.EntreCalle2k__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRel>k__BackingField", IsRequired=true)]
        public long IdRelk__BackingField {
            get {
                return this.IdRelk__BackingFieldField;
            }
            set {
                this.IdRelk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Instancia>k__BackingField", IsRequired=true)]
        public bool Instanciak__BackingField {
            get {
                return this.Instanciak__BackingFieldField;
            }
            set {
                this.Instanciak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Modifica>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Modificak__BackingField {
            get {
                return this.Modificak__BackingFieldField;
            }
            set {
                this.Modificak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<MunicipioId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> MunicipioIdk__BackingField {
            get {
                return this.MunicipioIdk__BackingFieldField;
            }
            set {
                this.MunicipioIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public string Numerok__BackingField {
            get {
                return this.Numerok__BackingFieldField;
            }
            set {
                this.Numerok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField {
            get {
                return this.Observacionesk__BackingFieldField;
            }
            set {
                this.Observacionesk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioFisicoDestId>k__BackingField", IsRequired=true)]
        public long OficioFisicoDestIdk__BackingField {
            get {
                return this.OficioFisicoDestIdk__BackingFieldField;
            }
            set {
                this.OficioFisicoDestIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public long Origenk__BackingField {
            get {
                return this.Origenk__BackingFieldField;
            }
            set {
                this.Origenk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Telefono>k__BackingField", IsRequired=true)]
        public string Telefonok__BackingField {
            get {
                return this.Telefonok__BackingFieldField;
            }
            set {
                this.Telefonok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Tipo>k__BackingField", IsRequired=true)]
        public long Tipok__BackingField {
            get {
                return this.Tipok__BackingFieldField;
            }
            set {
                this.Tipok__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_SolicitudesUMC_app", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_SolicitudesUMC_app {
        private string Estatusk__BackingFieldField;
        
        private string NotificacionDek__BackingFieldField;
        
        private System.Nullable<int> NumSolk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Estatus>k__BackingField", IsRequired=true)]
        public string Estatusk__BackingField {
            get {
                return this.Estatusk__BackingFieldField;
            }
            set {
                this.Estatusk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionDe>k__BackingField", IsRequired=true)]
        public string NotificacionDek__BackingField {
            get {
                return this.NotificacionDek__BackingFieldField;
            }
            set {
                this.NotificacionDek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumSol>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumSolk__BackingField {
            get {
                return this.NumSolk__BackingFieldField;
            }
            set {
                this.NumSolk__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DetalleSolicitudUMC_app", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DetalleSolicitudUMC_app {
        private string Anexosk__BackingFieldField;
        
        private string DelActak__BackingFieldField;
        
        private string Direccionk__BackingFieldField;
        
        private string DocumentoANotificark__BackingFieldField;
        
        private string Enrutamientok__BackingFieldField;
        
        private string EnvioAJuzgadok__BackingFieldField;
        
        private string EnvioUMCk__BackingFieldField;
        
        private string NotificacionDek__BackingFieldField;
        
        private string Notificacionk__BackingFieldField;
        
        private string NotificarAk__BackingFieldField;
        
        private string Recepcionk__BackingFieldField;
        
        private string RequiereAgendak__BackingFieldField;
        
        private string Solicitudk__BackingFieldField;
        
        private string TipoNotificacionk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Anexos>k__BackingField", IsRequired=true)]
        public string Anexosk__BackingField {
            get {
                return this.Anexosk__BackingFieldField;
            }
            set {
                this.Anexosk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DelActa>k__BackingField", IsRequired=true)]
        public string DelActak__BackingField {
            get {
                return this.DelActak__BackingFieldField;
            }
            set {
                this.DelActak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public string Direccionk__BackingField {
            get {
                return this.Direccionk__BackingFieldField;
            }
            set {
                this.Direccionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoANotificar>k__BackingField", IsRequired=true)]
        public string DocumentoANotificark__BackingField {
            get {
                return this.DocumentoANotificark__BackingFieldField;
            }
            set {
                this.DocumentoANotificark__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Enrutamiento>k__BackingField", IsRequired=true)]
        public string Enrutamientok__BackingField {
            get {
                return this.Enrutamientok__BackingFieldField;
            }
            set {
                this.Enrutamientok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnvioAJuzgado>k__BackingField", IsRequired=true)]
        public string EnvioAJuzgadok__BackingField {
            get {
                return this.EnvioAJuzgadok__BackingFieldField;
            }
            set {
                this.EnvioAJuzgadok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EnvioUMC>k__BackingField", IsRequired=true)]
        public string EnvioUMCk__BackingField {
            get {
                return this.EnvioUMCk__BackingFieldField;
            }
            set {
                this.EnvioUMCk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionDe>k__BackingField", IsRequired=true)]
        public string NotificacionDek__BackingField {
            get {
                return this.NotificacionDek__BackingFieldField;
            }
            set {
                this.NotificacionDek__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Notificacion>k__BackingField", IsRequired=true)]
        public string Notificacionk__BackingField {
            get {
                return this.Notificacionk__BackingFieldField;
            }
            set {
                this.Notificacionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificarA>k__BackingField", IsRequired=true)]
        public string NotificarAk__BackingField {
            get {
                return this.NotificarAk__BackingFieldField;
            }
            set {
                this.NotificarAk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Recepcion>k__BackingField", IsRequired=true)]
        public string Recepcionk__BackingField {
            get {
                return this.Recepcionk__BackingFieldField;
            }
            set {
                this.Recepcionk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<RequiereAgenda>k__BackingField", IsRequired=true)]
        public string RequiereAgendak__BackingField {
            get {
                return this.RequiereAgendak__BackingFieldField;
            }
            set {
                this.RequiereAgendak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Solicitud>k__BackingField", IsRequired=true)]
        public string Solicitudk__BackingField {
            get {
                return this.Solicitudk__BackingFieldField;
            }
            set {
                this.Solicitudk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoNotificacion>k__BackingField", IsRequired=true)]
        public string TipoNotificacionk__BackingField {
            get {
                return this.TipoNotificacionk__BackingFieldField;
            }
            set {
                this.TipoNotificacionk__BackingFieldField = value;
            }
        }
    }
}
