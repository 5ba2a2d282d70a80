namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AmparoElectronico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AmparoElectronico {
        
        private string ConsBoletin_NumDocumentok__BackingFieldField;
        
        private string Consecutivok__BackingFieldField;
        
        private string Etapa_Documentok__BackingFieldField;
        
        private string Extensionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> Fechak__BackingFieldField;
        
        private System.Nullable<int> IdDocumentok__BackingFieldField;
        
        private System.Nullable<int> IdPromocionk__BackingFieldField;
        
        private System.Nullable<int> NumHojask__BackingFieldField;
        
        private string Termino_Descripcionk__BackingFieldField;
        
        private string TipoDocumentok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsBoletin_NumDocumento>k__BackingField", IsRequired=true)]
        public string ConsBoletin_NumDocumentok__BackingField {
            get {
                return this.ConsBoletin_NumDocumentok__BackingFieldField;
            }
            set {
                this.ConsBoletin_NumDocumentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public string Consecutivok__BackingField {
            get {
                return this.Consecutivok__BackingFieldField;
            }
            set {
                this.Consecutivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Etapa_Documento>k__BackingField", IsRequired=true)]
        public string Etapa_Documentok__BackingField {
            get {
                return this.Etapa_Documentok__BackingFieldField;
            }
            set {
                this.Etapa_Documentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Extension>k__BackingField", IsRequired=true)]
        public string Extensionk__BackingField {
            get {
                return this.Extensionk__BackingFieldField;
            }
            set {
                this.Extensionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fecha>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> Fechak__BackingField {
            get {
                return this.Fechak__BackingFieldField;
            }
            set {
                this.Fechak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDocumento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdDocumentok__BackingField {
            get {
                return this.IdDocumentok__BackingFieldField;
            }
            set {
                this.IdDocumentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdPromocion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdPromocionk__BackingField {
            get {
                return this.IdPromocionk__BackingFieldField;
            }
            set {
                this.IdPromocionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumHojas>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumHojask__BackingField {
            get {
                return this.NumHojask__BackingFieldField;
            }
            set {
                this.NumHojask__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Termino_Descripcion>k__BackingField", IsRequired=true)]
        public string Termino_Descripcionk__BackingField {
            get {
                return this.Termino_Descripcionk__BackingFieldField;
            }
            set {
                this.Termino_Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDocumento>k__BackingField", IsRequired=true)]
        public string TipoDocumentok__BackingField {
            get {
                return this.TipoDocumentok__BackingFieldField;
            }
            set {
                this.TipoDocumentok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Archivo_AmparoElectronico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Archivo_AmparoElectronico {
        
        private byte[] Archivok__BackingFieldField;
        
        private string Extk__BackingFieldField;
        
        private System.Nullable<long> FileSizek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Archivo>k__BackingField", IsRequired=true)]
        public byte[] Archivok__BackingField {
            get {
                return this.Archivok__BackingFieldField;
            }
            set {
                this.Archivok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FileSize>k__BackingField", IsRequired=true)]
        public System.Nullable<long> FileSizek__BackingField {
            get {
                return this.FileSizek__BackingFieldField;
            }
            set {
                this.FileSizek__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Encabezado_AmparoElectronico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Encabezado_AmparoElectronico {
        
        private string ActoReclamadok__BackingFieldField;
        
        private string AmparoFederalk__BackingFieldField;
        
        private string DescTipoCuadernok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecAudienciaConstitucionalk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecAudienciaIncidentalk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecInfPrevio1k__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecInfPreviok__BackingFieldField;
        
        private long Neunk__BackingFieldField;
        
        private string NomQuejosok__BackingFieldField;
        
        private string OficioInfJustificadok__BackingFieldField;
        
        private string OficioInfPreviok__BackingFieldField;
        
        private string OrganoLugark__BackingFieldField;
        
        private string TipoAsuntok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ActoReclamado>k__BackingField", IsRequired=true)]
        public string ActoReclamadok__BackingField {
            get {
                return this.ActoReclamadok__BackingFieldField;
            }
            set {
                this.ActoReclamadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AmparoFederal>k__BackingField", IsRequired=true)]
        public string AmparoFederalk__BackingField {
            get {
                return this.AmparoFederalk__BackingFieldField;
            }
            set {
                this.AmparoFederalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescTipoCuaderno>k__BackingField", IsRequired=true)]
        public string DescTipoCuadernok__BackingField {
            get {
                return this.DescTipoCuadernok__BackingFieldField;
            }
            set {
                this.DescTipoCuadernok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecAudienciaConstitucional>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecAudienciaConstitucionalk__BackingField {
            get {
                return this.FecAudienciaConstitucionalk__BackingFieldField;
            }
            set {
                this.FecAudienciaConstitucionalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecAudienciaIncidental>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecAudienciaIncidentalk__BackingField {
            get {
                return this.FecAudienciaIncidentalk__BackingFieldField;
            }
            set {
                this.FecAudienciaIncidentalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecInfPrevio1>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecInfPrevio1k__BackingField {
            get {
                return this.FecInfPrevio1k__BackingFieldField;
            }
            set {
                this.FecInfPrevio1k__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecInfPrevio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecInfPreviok__BackingField {
            get {
                return this.FecInfPreviok__BackingFieldField;
            }
            set {
                this.FecInfPreviok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Neun>k__BackingField", IsRequired=true)]
        public long Neunk__BackingField {
            get {
                return this.Neunk__BackingFieldField;
            }
            set {
                this.Neunk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NomQuejoso>k__BackingField", IsRequired=true)]
        public string NomQuejosok__BackingField {
            get {
                return this.NomQuejosok__BackingFieldField;
            }
            set {
                this.NomQuejosok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioInfJustificado>k__BackingField", IsRequired=true)]
        public string OficioInfJustificadok__BackingField {
            get {
                return this.OficioInfJustificadok__BackingFieldField;
            }
            set {
                this.OficioInfJustificadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioInfPrevio>k__BackingField", IsRequired=true)]
        public string OficioInfPreviok__BackingField {
            get {
                return this.OficioInfPreviok__BackingFieldField;
            }
            set {
                this.OficioInfPreviok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrganoLugar>k__BackingField", IsRequired=true)]
        public string OrganoLugark__BackingField {
            get {
                return this.OrganoLugark__BackingFieldField;
            }
            set {
                this.OrganoLugark__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAsunto>k__BackingField", IsRequired=true)]
        public string TipoAsuntok__BackingField {
            get {
                return this.TipoAsuntok__BackingFieldField;
            }
            set {
                this.TipoAsuntok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Amparos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Amparos {
        
        private System.Nullable<short> AñoAmparok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecRecepcionk__BackingFieldField;
        
        private string HoraRecepcionk__BackingFieldField;
        
        private string NumAmparoFederalk__BackingFieldField;
        
        private System.Nullable<short> NumAmparok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoAmparo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoAmparok__BackingField {
            get {
                return this.AñoAmparok__BackingFieldField;
            }
            set {
                this.AñoAmparok__BackingFieldField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumAmparoFederal>k__BackingField", IsRequired=true)]
        public string NumAmparoFederalk__BackingField {
            get {
                return this.NumAmparoFederalk__BackingFieldField;
            }
            set {
                this.NumAmparoFederalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumAmparo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NumAmparok__BackingField {
            get {
                return this.NumAmparok__BackingFieldField;
            }
            set {
                this.NumAmparok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_AmparosDetalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_AmparosDetalle {
        
        private string ActoReclamadok__BackingFieldField;
        
        private string AmparoDirectok__BackingFieldField;
        
        private string AmparoFederalk__BackingFieldField;
        
        private System.Nullable<bool> BloqueoExpedientek__BackingFieldField;
        
        private string ConcedeSuspensionk__BackingFieldField;
        
        private string Consecutivok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaAudienciaConstitucionalk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaAudienciaIncidentalk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaConcedek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaCumplimientok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaEjecutoriak__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaInformeJustificadok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaInformePreviok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaNegadok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaRecepcionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaRecursoRevisionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaSobreseimientok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaSuspensionk__BackingFieldField;
        
        private string HoraRecepcionk__BackingFieldField;
        
        private string IncSuspensionk__BackingFieldField;
        
        private string Juiciok__BackingFieldField;
        
        private string JuzgadoProcedenciak__BackingFieldField;
        
        private string Materiak__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private string OficioJustificadok__BackingFieldField;
        
        private string OficioPreviok__BackingFieldField;
        
        private string Oficiok__BackingFieldField;
        
        private string Partesk__BackingFieldField;
        
        private string Quejosok__BackingFieldField;
        
        private string TerceroPerjudicadok__BackingFieldField;
        
        private string TipoDocumentok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ActoReclamado>k__BackingField", IsRequired=true)]
        public string ActoReclamadok__BackingField {
            get {
                return this.ActoReclamadok__BackingFieldField;
            }
            set {
                this.ActoReclamadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AmparoDirecto>k__BackingField", IsRequired=true)]
        public string AmparoDirectok__BackingField {
            get {
                return this.AmparoDirectok__BackingFieldField;
            }
            set {
                this.AmparoDirectok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AmparoFederal>k__BackingField", IsRequired=true)]
        public string AmparoFederalk__BackingField {
            get {
                return this.AmparoFederalk__BackingFieldField;
            }
            set {
                this.AmparoFederalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BloqueoExpediente>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> BloqueoExpedientek__BackingField {
            get {
                return this.BloqueoExpedientek__BackingFieldField;
            }
            set {
                this.BloqueoExpedientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConcedeSuspension>k__BackingField", IsRequired=true)]
        public string ConcedeSuspensionk__BackingField {
            get {
                return this.ConcedeSuspensionk__BackingFieldField;
            }
            set {
                this.ConcedeSuspensionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public string Consecutivok__BackingField {
            get {
                return this.Consecutivok__BackingFieldField;
            }
            set {
                this.Consecutivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAudienciaConstitucional>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaAudienciaConstitucionalk__BackingField {
            get {
                return this.FechaAudienciaConstitucionalk__BackingFieldField;
            }
            set {
                this.FechaAudienciaConstitucionalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAudienciaIncidental>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaAudienciaIncidentalk__BackingField {
            get {
                return this.FechaAudienciaIncidentalk__BackingFieldField;
            }
            set {
                this.FechaAudienciaIncidentalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaConcede>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaConcedek__BackingField {
            get {
                return this.FechaConcedek__BackingFieldField;
            }
            set {
                this.FechaConcedek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaCumplimiento>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaCumplimientok__BackingField {
            get {
                return this.FechaCumplimientok__BackingFieldField;
            }
            set {
                this.FechaCumplimientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaEjecutoria>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaEjecutoriak__BackingField {
            get {
                return this.FechaEjecutoriak__BackingFieldField;
            }
            set {
                this.FechaEjecutoriak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInformeJustificado>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaInformeJustificadok__BackingField {
            get {
                return this.FechaInformeJustificadok__BackingFieldField;
            }
            set {
                this.FechaInformeJustificadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInformePrevio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaInformePreviok__BackingField {
            get {
                return this.FechaInformePreviok__BackingFieldField;
            }
            set {
                this.FechaInformePreviok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaNegado>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaNegadok__BackingField {
            get {
                return this.FechaNegadok__BackingFieldField;
            }
            set {
                this.FechaNegadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField {
            get {
                return this.FechaRecepcionk__BackingFieldField;
            }
            set {
                this.FechaRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRecursoRevision>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRecursoRevisionk__BackingField {
            get {
                return this.FechaRecursoRevisionk__BackingFieldField;
            }
            set {
                this.FechaRecursoRevisionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaSobreseimiento>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaSobreseimientok__BackingField {
            get {
                return this.FechaSobreseimientok__BackingFieldField;
            }
            set {
                this.FechaSobreseimientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaSuspension>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaSuspensionk__BackingField {
            get {
                return this.FechaSuspensionk__BackingFieldField;
            }
            set {
                this.FechaSuspensionk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IncSuspension>k__BackingField", IsRequired=true)]
        public string IncSuspensionk__BackingField {
            get {
                return this.IncSuspensionk__BackingFieldField;
            }
            set {
                this.IncSuspensionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juicio>k__BackingField", IsRequired=true)]
        public string Juiciok__BackingField {
            get {
                return this.Juiciok__BackingFieldField;
            }
            set {
                this.Juiciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoProcedencia>k__BackingField", IsRequired=true)]
        public string JuzgadoProcedenciak__BackingField {
            get {
                return this.JuzgadoProcedenciak__BackingFieldField;
            }
            set {
                this.JuzgadoProcedenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Materia>k__BackingField", IsRequired=true)]
        public string Materiak__BackingField {
            get {
                return this.Materiak__BackingFieldField;
            }
            set {
                this.Materiak__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioJustificado>k__BackingField", IsRequired=true)]
        public string OficioJustificadok__BackingField {
            get {
                return this.OficioJustificadok__BackingFieldField;
            }
            set {
                this.OficioJustificadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioPrevio>k__BackingField", IsRequired=true)]
        public string OficioPreviok__BackingField {
            get {
                return this.OficioPreviok__BackingFieldField;
            }
            set {
                this.OficioPreviok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Oficio>k__BackingField", IsRequired=true)]
        public string Oficiok__BackingField {
            get {
                return this.Oficiok__BackingFieldField;
            }
            set {
                this.Oficiok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Partes>k__BackingField", IsRequired=true)]
        public string Partesk__BackingField {
            get {
                return this.Partesk__BackingFieldField;
            }
            set {
                this.Partesk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Quejoso>k__BackingField", IsRequired=true)]
        public string Quejosok__BackingField {
            get {
                return this.Quejosok__BackingFieldField;
            }
            set {
                this.Quejosok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TerceroPerjudicado>k__BackingField", IsRequired=true)]
        public string TerceroPerjudicadok__BackingField {
            get {
                return this.TerceroPerjudicadok__BackingFieldField;
            }
            set {
                this.TerceroPerjudicadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDocumento>k__BackingField", IsRequired=true)]
        public string TipoDocumentok__BackingField {
            get {
                return this.TipoDocumentok__BackingFieldField;
            }
            set {
                this.TipoDocumentok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Apelaciones", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Apelaciones {
        
        private System.Nullable<short> AñoApelacionk__BackingFieldField;
        
        private System.Nullable<short> AñoExpk__BackingFieldField;
        
        private System.Nullable<short> AñoTocak__BackingFieldField;
        
        private System.Nullable<short> ConsAcuerdok__BackingFieldField;
        
        private string Extk__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private System.Nullable<short> NumApelacionk__BackingFieldField;
        
        private System.Nullable<int> NumExpk__BackingFieldField;
        
        private System.Nullable<short> NumTocak__BackingFieldField;
        
        private string Origenk__BackingFieldField;
        
        private System.Nullable<int> SalaIdk__BackingFieldField;
        
        private string Salak__BackingFieldField;
        
        private string TipoApelacionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoApelacionk__BackingField {
            get {
                return this.AñoApelacionk__BackingFieldField;
            }
            set {
                this.AñoApelacionk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoToca>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoTocak__BackingField {
            get {
                return this.AñoTocak__BackingFieldField;
            }
            set {
                this.AñoTocak__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.Extk__BackingFieldField;
            }
            set {
                this.Extk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NumApelacionk__BackingField {
            get {
                return this.NumApelacionk__BackingFieldField;
            }
            set {
                this.NumApelacionk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumToca>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NumTocak__BackingField {
            get {
                return this.NumTocak__BackingFieldField;
            }
            set {
                this.NumTocak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public string Origenk__BackingField {
            get {
                return this.Origenk__BackingFieldField;
            }
            set {
                this.Origenk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SalaId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> SalaIdk__BackingField {
            get {
                return this.SalaIdk__BackingFieldField;
            }
            set {
                this.SalaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sala>k__BackingField", IsRequired=true)]
        public string Salak__BackingField {
            get {
                return this.Salak__BackingFieldField;
            }
            set {
                this.Salak__BackingFieldField = value;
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
}
