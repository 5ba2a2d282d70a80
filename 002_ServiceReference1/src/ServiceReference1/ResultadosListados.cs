namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_TransparenciaJuicios_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_TransparenciaJuicios_Result : object {
        
        private string Nombrek__BackingFieldField;
        
        private int juiciok__BackingFieldField;
        
        private string materiak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<juicio>k__BackingField", IsRequired=true)]
        public int juiciok__BackingField {
            get {
                return this.juiciok__BackingFieldField;
            }
            set {
                this.juiciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<materia>k__BackingField", IsRequired=true)]
        public string materiak__BackingField {
            get {
                return this.materiak__BackingFieldField;
            }
            set {
                this.materiak__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_TransparenciaSentenciaAccion_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_TransparenciaSentenciaAccion_Result : object {
        
        private string Descripcionk__BackingFieldField;
        
        private short IdAccionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdAccion>k__BackingField", IsRequired=true)]
        public short IdAccionk__BackingField {
            get {
                return this.IdAccionk__BackingFieldField;
            }
            set {
                this.IdAccionk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_AcuerdosPublicados_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_AcuerdosPublicados_Result : object {
        
        private System.Nullable<short> AñoExpProck__BackingFieldField;
        
        private System.Nullable<short> AñoExpk__BackingFieldField;
        
        private System.Nullable<short> ConsAcuAudk__BackingFieldField;
        
        private System.Nullable<short> ConsBoletink__BackingFieldField;
        
        private string CveEtapak__BackingFieldField;
        
        private string DescEtapak__BackingFieldField;
        
        private string DescTerminok__BackingFieldField;
        
        private System.Nullable<bool> ExisteArchivok__BackingFieldField;
        
        private string Extk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecPublicacionk__BackingFieldField;
        
        private string JuzgadoProck__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private System.Nullable<int> NumExpProck__BackingFieldField;
        
        private System.Nullable<int> NumExpk__BackingFieldField;
        
        private string Tipok__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsAcuAud>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsAcuAudk__BackingField {
            get {
                return this.ConsAcuAudk__BackingFieldField;
            }
            set {
                this.ConsAcuAudk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExisteArchivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ExisteArchivok__BackingField {
            get {
                return this.ExisteArchivok__BackingFieldField;
            }
            set {
                this.ExisteArchivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.Extk__BackingFieldField;
            }
            set {
                this.Extk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Tipo>k__BackingField", IsRequired=true)]
        public string Tipok__BackingField {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_PromocionesPendientesDeAcordar_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_PromocionesPendientesDeAcordar_Result : object {
        
        private System.Nullable<System.DateTime> FecRecepcionk__BackingFieldField;
        
        private string HoraRecepcionk__BackingFieldField;
        
        private string NomPresentantek__BackingFieldField;
        
        private string Peticionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecRecepcionk__BackingField {
            get {
                return this.FecRecepcionk__BackingFieldField;
            }
            set {
                this.FecRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraRecepcion>k__BackingField", IsRequired=true)]
        public string HoraRecepcionk__BackingField {
            get {
                return this.HoraRecepcionk__BackingFieldField;
            }
            set {
                this.HoraRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NomPresentante>k__BackingField", IsRequired=true)]
        public string NomPresentantek__BackingField {
            get {
                return this.NomPresentantek__BackingFieldField;
            }
            set {
                this.NomPresentantek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Peticion>k__BackingField", IsRequired=true)]
        public string Peticionk__BackingField {
            get {
                return this.Peticionk__BackingFieldField;
            }
            set {
                this.Peticionk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_ApelacionPorRemitir_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_ApelacionPorRemitir_Result : object {
        
        private string ApelacionEnContraDeDescripcionk__BackingFieldField;
        
        private string ApelacionEnContraDek__BackingFieldField;
        
        private string Apelacionk__BackingFieldField;
        
        private System.Nullable<short> AñoApelacionk__BackingFieldField;
        
        private System.Nullable<long> CodigoBarrask__BackingFieldField;
        
        private System.Nullable<int> ConsBoletinAcApeladok__BackingFieldField;
        
        private System.Nullable<bool> ExisteBoletink__BackingFieldField;
        
        private System.Nullable<bool> ExisteRemitidak__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecAdmisionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecAutoSentenciak__BackingFieldField;
        
        private string InmediataPreventivaDescripcionk__BackingFieldField;
        
        private string InmediataPreventivak__BackingFieldField;
        
        private System.Nullable<int> NumApelacionk__BackingFieldField;
        
        private System.Nullable<int> NumFojask__BackingFieldField;
        
        private string PartePromoventeDescripcionk__BackingFieldField;
        
        private string PartePromoventek__BackingFieldField;
        
        private string Promoventek__BackingFieldField;
        
        private string TipoApelacionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ApelacionEnContraDeDescripcion>k__BackingField", IsRequired=true)]
        public string ApelacionEnContraDeDescripcionk__BackingField {
            get {
                return this.ApelacionEnContraDeDescripcionk__BackingFieldField;
            }
            set {
                this.ApelacionEnContraDeDescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ApelacionEnContraDe>k__BackingField", IsRequired=true)]
        public string ApelacionEnContraDek__BackingField {
            get {
                return this.ApelacionEnContraDek__BackingFieldField;
            }
            set {
                this.ApelacionEnContraDek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Apelacion>k__BackingField", IsRequired=true)]
        public string Apelacionk__BackingField {
            get {
                return this.Apelacionk__BackingFieldField;
            }
            set {
                this.Apelacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoApelacionk__BackingField {
            get {
                return this.AñoApelacionk__BackingFieldField;
            }
            set {
                this.AñoApelacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoBarras>k__BackingField", IsRequired=true)]
        public System.Nullable<long> CodigoBarrask__BackingField {
            get {
                return this.CodigoBarrask__BackingFieldField;
            }
            set {
                this.CodigoBarrask__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsBoletinAcApelado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ConsBoletinAcApeladok__BackingField {
            get {
                return this.ConsBoletinAcApeladok__BackingFieldField;
            }
            set {
                this.ConsBoletinAcApeladok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExisteBoletin>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ExisteBoletink__BackingField {
            get {
                return this.ExisteBoletink__BackingFieldField;
            }
            set {
                this.ExisteBoletink__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExisteRemitida>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ExisteRemitidak__BackingField {
            get {
                return this.ExisteRemitidak__BackingFieldField;
            }
            set {
                this.ExisteRemitidak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecAdmision>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecAdmisionk__BackingField {
            get {
                return this.FecAdmisionk__BackingFieldField;
            }
            set {
                this.FecAdmisionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecAutoSentencia>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecAutoSentenciak__BackingField {
            get {
                return this.FecAutoSentenciak__BackingFieldField;
            }
            set {
                this.FecAutoSentenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InmediataPreventivaDescripcion>k__BackingField", IsRequired=true)]
        public string InmediataPreventivaDescripcionk__BackingField {
            get {
                return this.InmediataPreventivaDescripcionk__BackingFieldField;
            }
            set {
                this.InmediataPreventivaDescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InmediataPreventiva>k__BackingField", IsRequired=true)]
        public string InmediataPreventivak__BackingField {
            get {
                return this.InmediataPreventivak__BackingFieldField;
            }
            set {
                this.InmediataPreventivak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumApelacionk__BackingField {
            get {
                return this.NumApelacionk__BackingFieldField;
            }
            set {
                this.NumApelacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumFojas>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumFojask__BackingField {
            get {
                return this.NumFojask__BackingFieldField;
            }
            set {
                this.NumFojask__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PartePromoventeDescripcion>k__BackingField", IsRequired=true)]
        public string PartePromoventeDescripcionk__BackingField {
            get {
                return this.PartePromoventeDescripcionk__BackingFieldField;
            }
            set {
                this.PartePromoventeDescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PartePromovente>k__BackingField", IsRequired=true)]
        public string PartePromoventek__BackingField {
            get {
                return this.PartePromoventek__BackingFieldField;
            }
            set {
                this.PartePromoventek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Promovente>k__BackingField", IsRequired=true)]
        public string Promoventek__BackingField {
            get {
                return this.Promoventek__BackingFieldField;
            }
            set {
                this.Promoventek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoApelacion>k__BackingField", IsRequired=true)]
        public string TipoApelacionk__BackingField {
            get {
                return this.TipoApelacionk__BackingFieldField;
            }
            set {
                this.TipoApelacionk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_TerminosParaSentencia_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_TerminosParaSentencia_Result : object {
        
        private string Descripcionk__BackingFieldField;
        
        private short Diask__BackingFieldField;
        
        private long IdTerminoSentenciak__BackingFieldField;
        
        private int MateriaIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Dias>k__BackingField", IsRequired=true)]
        public short Diask__BackingField {
            get {
                return this.Diask__BackingFieldField;
            }
            set {
                this.Diask__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdTerminoSentencia>k__BackingField", IsRequired=true)]
        public long IdTerminoSentenciak__BackingField {
            get {
                return this.IdTerminoSentenciak__BackingFieldField;
            }
            set {
                this.IdTerminoSentenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MateriaId>k__BackingField", IsRequired=true)]
        public int MateriaIdk__BackingField {
            get {
                return this.MateriaIdk__BackingFieldField;
            }
            set {
                this.MateriaIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_SentidoResolucion_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_SentidoResolucion_Result : object {
        
        private string SentidoDescripcionk__BackingFieldField;
        
        private int SentidoIdk__BackingFieldField;
        
        private string Sentidok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SentidoDescripcion>k__BackingField", IsRequired=true)]
        public string SentidoDescripcionk__BackingField {
            get {
                return this.SentidoDescripcionk__BackingFieldField;
            }
            set {
                this.SentidoDescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SentidoId>k__BackingField", IsRequired=true)]
        public int SentidoIdk__BackingField {
            get {
                return this.SentidoIdk__BackingFieldField;
            }
            set {
                this.SentidoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sentido>k__BackingField", IsRequired=true)]
        public string Sentidok__BackingField {
            get {
                return this.Sentidok__BackingFieldField;
            }
            set {
                this.Sentidok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Fallos_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Fallos_Result : object {
        
        private string Descripcionk__BackingFieldField;
        
        private short IdFallok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdFallo>k__BackingField", IsRequired=true)]
        public short IdFallok__BackingField {
            get {
                return this.IdFallok__BackingFieldField;
            }
            set {
                this.IdFallok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoApelacionAdmision_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoApelacionAdmision_Result : object {
        
        private long AcuerdoApelacionAdmisionIdk__BackingFieldField;
        
        private long AcuerdoIdk__BackingFieldField;
        
        private long ConsecutivoAcuerdoAudienciak__BackingFieldField;
        
        private long ConsecutivoPromocionk__BackingFieldField;
        
        private System.DateTime FechaPresentacionk__BackingFieldField;
        
        private string Terminok__BackingFieldField;
        
        private int TipoAdmisionIdk__BackingFieldField;
        
        private long TipoParteIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoApelacionAdmisionId>k__BackingField", IsRequired=true)]
        public long AcuerdoApelacionAdmisionIdk__BackingField {
            get {
                return this.AcuerdoApelacionAdmisionIdk__BackingFieldField;
            }
            set {
                this.AcuerdoApelacionAdmisionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsecutivoAcuerdoAudiencia>k__BackingField", IsRequired=true)]
        public long ConsecutivoAcuerdoAudienciak__BackingField {
            get {
                return this.ConsecutivoAcuerdoAudienciak__BackingFieldField;
            }
            set {
                this.ConsecutivoAcuerdoAudienciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsecutivoPromocion>k__BackingField", IsRequired=true)]
        public long ConsecutivoPromocionk__BackingField {
            get {
                return this.ConsecutivoPromocionk__BackingFieldField;
            }
            set {
                this.ConsecutivoPromocionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaPresentacion>k__BackingField", IsRequired=true)]
        public System.DateTime FechaPresentacionk__BackingField {
            get {
                return this.FechaPresentacionk__BackingFieldField;
            }
            set {
                this.FechaPresentacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Termino>k__BackingField", IsRequired=true)]
        public string Terminok__BackingField {
            get {
                return this.Terminok__BackingFieldField;
            }
            set {
                this.Terminok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAdmisionId>k__BackingField", IsRequired=true)]
        public int TipoAdmisionIdk__BackingField {
            get {
                return this.TipoAdmisionIdk__BackingFieldField;
            }
            set {
                this.TipoAdmisionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParteId>k__BackingField", IsRequired=true)]
        public long TipoParteIdk__BackingField {
            get {
                return this.TipoParteIdk__BackingFieldField;
            }
            set {
                this.TipoParteIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoApelacionRemision_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoApelacionRemision_Result : object {
        
        private long AcuerdoApelacionRemisionIdk__BackingFieldField;
        
        private long AcuerdoIdk__BackingFieldField;
        
        private long ConsecutivoBoletinAcuerdoApeladok__BackingFieldField;
        
        private int NoFojask__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoApelacionRemisionId>k__BackingField", IsRequired=true)]
        public long AcuerdoApelacionRemisionIdk__BackingField {
            get {
                return this.AcuerdoApelacionRemisionIdk__BackingFieldField;
            }
            set {
                this.AcuerdoApelacionRemisionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsecutivoBoletinAcuerdoApelado>k__BackingField", IsRequired=true)]
        public long ConsecutivoBoletinAcuerdoApeladok__BackingField {
            get {
                return this.ConsecutivoBoletinAcuerdoApeladok__BackingFieldField;
            }
            set {
                this.ConsecutivoBoletinAcuerdoApeladok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NoFojas>k__BackingField", IsRequired=true)]
        public int NoFojask__BackingField {
            get {
                return this.NoFojask__BackingFieldField;
            }
            set {
                this.NoFojask__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoApelacionResolucion_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoApelacionResolucion_Result : object {
        
        private long AcuerdoApelacionResolucionIdk__BackingFieldField;
        
        private long AcuerdoIdk__BackingFieldField;
        
        private long ConsecutivoBoletinAcuerdoApeladok__BackingFieldField;
        
        private string SentidoResolucionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoApelacionResolucionId>k__BackingField", IsRequired=true)]
        public long AcuerdoApelacionResolucionIdk__BackingField {
            get {
                return this.AcuerdoApelacionResolucionIdk__BackingFieldField;
            }
            set {
                this.AcuerdoApelacionResolucionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsecutivoBoletinAcuerdoApelado>k__BackingField", IsRequired=true)]
        public long ConsecutivoBoletinAcuerdoApeladok__BackingField {
            get {
                return this.ConsecutivoBoletinAcuerdoApeladok__BackingFieldField;
            }
            set {
                this.ConsecutivoBoletinAcuerdoApeladok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SentidoResolucion>k__BackingField", IsRequired=true)]
        public string SentidoResolucionk__BackingField {
            get {
                return this.SentidoResolucionk__BackingFieldField;
            }
            set {
                this.SentidoResolucionk__BackingFieldField = value;
            }
        }
    }
}
