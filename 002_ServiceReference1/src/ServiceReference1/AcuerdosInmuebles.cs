namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Acuerdos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Acuerdos
    {
        
        private System.Nullable<bool> ACAbogadoUMCchkk__BackingFieldField;
        
        private long ACAcuerdoIdk__BackingFieldField;
        
        private System.Nullable<bool> ACAcuerdoPendientek__BackingFieldField;
        
        private System.Nullable<bool> ACAgendachkk__BackingFieldField;
        
        private System.Nullable<bool> ACAutorizaDevolucionchkk__BackingFieldField;
        
        private System.Nullable<bool> ACAutorizaTVchkk__BackingFieldField;
        
        private System.Nullable<long> ACBoletinIdk__BackingFieldField;
        
        private System.Nullable<bool> ACCaducablechkk__BackingFieldField;
        
        private bool ACCausaBajak__BackingFieldField;
        
        private System.Nullable<bool> ACCicloElectronicochkk__BackingFieldField;
        
        private string ACComentarioDocumentok__BackingFieldField;
        
        private System.Nullable<short> ACConsecutivoAcuerdok__BackingFieldField;
        
        private System.Nullable<bool> ACCopiaCertificadachkk__BackingFieldField;
        
        private string ACDocumentok__BackingFieldField;
        
        private System.Nullable<long> ACETerminoIdk__BackingFieldField;
        
        private System.Nullable<long> ACEstatusAcuerdoIdk__BackingFieldField;
        
        private System.Nullable<long> ACEtapaIdk__BackingFieldField;
        
        private System.Guid ACExpedienteIdk__BackingFieldField;
        
        private System.DateTime ACFechaCreacionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> ACFechaDocumentok__BackingFieldField;
        
        private System.Nullable<System.DateTime> ACFechaModificacionk__BackingFieldField;
        
        private System.Nullable<long> ACFormatoIdk__BackingFieldField;
        
        private System.Nullable<bool> ACImpulsaProcedimientochkk__BackingFieldField;
        
        private System.Nullable<bool> ACInmueblechkk__BackingFieldField;
        
        private System.Nullable<bool> ACInstructivochkk__BackingFieldField;
        
        private System.Nullable<bool> ACOficioFisicochkk__BackingFieldField;
        
        private System.Nullable<bool> ACOrdenProteccionchkk__BackingFieldField;
        
        private System.Nullable<long> ACSecretarioIdk__BackingFieldField;
        
        private System.Nullable<long> ACTipoDocumentoIdk__BackingFieldField;
        
        private int ACUsuarioCreacionk__BackingFieldField;
        
        private System.Nullable<int> ACUsuarioModificacionk__BackingFieldField;
        
        private string BDescripcionk__BackingFieldField;
        
        private string EADescripcionk__BackingFieldField;
        
        private string EDescripcionk__BackingFieldField;
        
        private System.Nullable<long> EXAnioExpedientek__BackingFieldField;
        
        private string EXCaratulak__BackingFieldField;
        
        private System.Nullable<long> EXEstatusExpedienteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> EXFechaCreacionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> EXFechaModificacionk__BackingFieldField;
        
        private System.Nullable<int> EXJuzgadoIdk__BackingFieldField;
        
        private System.Nullable<long> EXNoExpedientek__BackingFieldField;
        
        private System.Nullable<System.Guid> EXParentExpedienteIdk__BackingFieldField;
        
        private System.Nullable<int> EXUsuarioCreacionk__BackingFieldField;
        
        private System.Nullable<int> EXUsuarioModificacionk__BackingFieldField;
        
        private string FDescripcionk__BackingFieldField;
        
        private string SNombrek__BackingFieldField;
        
        private string TDDescripcionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACAbogadoUMCchk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACAbogadoUMCchkk__BackingField
        {
            get
            {
                return this.ACAbogadoUMCchkk__BackingFieldField;
            }
            set
            {
                this.ACAbogadoUMCchkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACAcuerdoId>k__BackingField", IsRequired=true)]
        public long ACAcuerdoIdk__BackingField
        {
            get
            {
                return this.ACAcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.ACAcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACAcuerdoPendiente>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACAcuerdoPendientek__BackingField
        {
            get
            {
                return this.ACAcuerdoPendientek__BackingFieldField;
            }
            set
            {
                this.ACAcuerdoPendientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACAgendachk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACAgendachkk__BackingField
        {
            get
            {
                return this.ACAgendachkk__BackingFieldField;
            }
            set
            {
                this.ACAgendachkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACAutorizaDevolucionchk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACAutorizaDevolucionchkk__BackingField
        {
            get
            {
                return this.ACAutorizaDevolucionchkk__BackingFieldField;
            }
            set
            {
                this.ACAutorizaDevolucionchkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACAutorizaTVchk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACAutorizaTVchkk__BackingField
        {
            get
            {
                return this.ACAutorizaTVchkk__BackingFieldField;
            }
            set
            {
                this.ACAutorizaTVchkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACBoletinId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ACBoletinIdk__BackingField
        {
            get
            {
                return this.ACBoletinIdk__BackingFieldField;
            }
            set
            {
                this.ACBoletinIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACCaducablechk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACCaducablechkk__BackingField
        {
            get
            {
                return this.ACCaducablechkk__BackingFieldField;
            }
            set
            {
                this.ACCaducablechkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACCausaBaja>k__BackingField", IsRequired=true)]
        public bool ACCausaBajak__BackingField
        {
            get
            {
                return this.ACCausaBajak__BackingFieldField;
            }
            set
            {
                this.ACCausaBajak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACCicloElectronicochk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACCicloElectronicochkk__BackingField
        {
            get
            {
                return this.ACCicloElectronicochkk__BackingFieldField;
            }
            set
            {
                this.ACCicloElectronicochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACComentarioDocumento>k__BackingField", IsRequired=true)]
        public string ACComentarioDocumentok__BackingField
        {
            get
            {
                return this.ACComentarioDocumentok__BackingFieldField;
            }
            set
            {
                this.ACComentarioDocumentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACConsecutivoAcuerdo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ACConsecutivoAcuerdok__BackingField
        {
            get
            {
                return this.ACConsecutivoAcuerdok__BackingFieldField;
            }
            set
            {
                this.ACConsecutivoAcuerdok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACCopiaCertificadachk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACCopiaCertificadachkk__BackingField
        {
            get
            {
                return this.ACCopiaCertificadachkk__BackingFieldField;
            }
            set
            {
                this.ACCopiaCertificadachkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACDocumento>k__BackingField", IsRequired=true)]
        public string ACDocumentok__BackingField
        {
            get
            {
                return this.ACDocumentok__BackingFieldField;
            }
            set
            {
                this.ACDocumentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACETerminoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ACETerminoIdk__BackingField
        {
            get
            {
                return this.ACETerminoIdk__BackingFieldField;
            }
            set
            {
                this.ACETerminoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACEstatusAcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ACEstatusAcuerdoIdk__BackingField
        {
            get
            {
                return this.ACEstatusAcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.ACEstatusAcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACEtapaId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ACEtapaIdk__BackingField
        {
            get
            {
                return this.ACEtapaIdk__BackingFieldField;
            }
            set
            {
                this.ACEtapaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACExpedienteId>k__BackingField", IsRequired=true)]
        public System.Guid ACExpedienteIdk__BackingField
        {
            get
            {
                return this.ACExpedienteIdk__BackingFieldField;
            }
            set
            {
                this.ACExpedienteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACFechaCreacion>k__BackingField", IsRequired=true)]
        public System.DateTime ACFechaCreacionk__BackingField
        {
            get
            {
                return this.ACFechaCreacionk__BackingFieldField;
            }
            set
            {
                this.ACFechaCreacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACFechaDocumento>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> ACFechaDocumentok__BackingField
        {
            get
            {
                return this.ACFechaDocumentok__BackingFieldField;
            }
            set
            {
                this.ACFechaDocumentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACFechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> ACFechaModificacionk__BackingField
        {
            get
            {
                return this.ACFechaModificacionk__BackingFieldField;
            }
            set
            {
                this.ACFechaModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACFormatoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ACFormatoIdk__BackingField
        {
            get
            {
                return this.ACFormatoIdk__BackingFieldField;
            }
            set
            {
                this.ACFormatoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACImpulsaProcedimientochk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACImpulsaProcedimientochkk__BackingField
        {
            get
            {
                return this.ACImpulsaProcedimientochkk__BackingFieldField;
            }
            set
            {
                this.ACImpulsaProcedimientochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACInmueblechk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACInmueblechkk__BackingField
        {
            get
            {
                return this.ACInmueblechkk__BackingFieldField;
            }
            set
            {
                this.ACInmueblechkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACInstructivochk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACInstructivochkk__BackingField
        {
            get
            {
                return this.ACInstructivochkk__BackingFieldField;
            }
            set
            {
                this.ACInstructivochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACOficioFisicochk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACOficioFisicochkk__BackingField
        {
            get
            {
                return this.ACOficioFisicochkk__BackingFieldField;
            }
            set
            {
                this.ACOficioFisicochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACOrdenProteccionchk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ACOrdenProteccionchkk__BackingField
        {
            get
            {
                return this.ACOrdenProteccionchkk__BackingFieldField;
            }
            set
            {
                this.ACOrdenProteccionchkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACSecretarioId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ACSecretarioIdk__BackingField
        {
            get
            {
                return this.ACSecretarioIdk__BackingFieldField;
            }
            set
            {
                this.ACSecretarioIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACTipoDocumentoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ACTipoDocumentoIdk__BackingField
        {
            get
            {
                return this.ACTipoDocumentoIdk__BackingFieldField;
            }
            set
            {
                this.ACTipoDocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACUsuarioCreacion>k__BackingField", IsRequired=true)]
        public int ACUsuarioCreacionk__BackingField
        {
            get
            {
                return this.ACUsuarioCreacionk__BackingFieldField;
            }
            set
            {
                this.ACUsuarioCreacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACUsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ACUsuarioModificacionk__BackingField
        {
            get
            {
                return this.ACUsuarioModificacionk__BackingFieldField;
            }
            set
            {
                this.ACUsuarioModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BDescripcion>k__BackingField", IsRequired=true)]
        public string BDescripcionk__BackingField
        {
            get
            {
                return this.BDescripcionk__BackingFieldField;
            }
            set
            {
                this.BDescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EADescripcion>k__BackingField", IsRequired=true)]
        public string EADescripcionk__BackingField
        {
            get
            {
                return this.EADescripcionk__BackingFieldField;
            }
            set
            {
                this.EADescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EDescripcion>k__BackingField", IsRequired=true)]
        public string EDescripcionk__BackingField
        {
            get
            {
                return this.EDescripcionk__BackingFieldField;
            }
            set
            {
                this.EDescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXAnioExpediente>k__BackingField", IsRequired=true)]
        public System.Nullable<long> EXAnioExpedientek__BackingField
        {
            get
            {
                return this.EXAnioExpedientek__BackingFieldField;
            }
            set
            {
                this.EXAnioExpedientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXCaratula>k__BackingField", IsRequired=true)]
        public string EXCaratulak__BackingField
        {
            get
            {
                return this.EXCaratulak__BackingFieldField;
            }
            set
            {
                this.EXCaratulak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXEstatusExpedienteId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> EXEstatusExpedienteIdk__BackingField
        {
            get
            {
                return this.EXEstatusExpedienteIdk__BackingFieldField;
            }
            set
            {
                this.EXEstatusExpedienteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXFechaCreacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> EXFechaCreacionk__BackingField
        {
            get
            {
                return this.EXFechaCreacionk__BackingFieldField;
            }
            set
            {
                this.EXFechaCreacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXFechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> EXFechaModificacionk__BackingField
        {
            get
            {
                return this.EXFechaModificacionk__BackingFieldField;
            }
            set
            {
                this.EXFechaModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXJuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> EXJuzgadoIdk__BackingField
        {
            get
            {
                return this.EXJuzgadoIdk__BackingFieldField;
            }
            set
            {
                this.EXJuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXNoExpediente>k__BackingField", IsRequired=true)]
        public System.Nullable<long> EXNoExpedientek__BackingField
        {
            get
            {
                return this.EXNoExpedientek__BackingFieldField;
            }
            set
            {
                this.EXNoExpedientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXParentExpedienteId>k__BackingField", IsRequired=true)]
        public System.Nullable<System.Guid> EXParentExpedienteIdk__BackingField
        {
            get
            {
                return this.EXParentExpedienteIdk__BackingFieldField;
            }
            set
            {
                this.EXParentExpedienteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXUsuarioCreacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> EXUsuarioCreacionk__BackingField
        {
            get
            {
                return this.EXUsuarioCreacionk__BackingFieldField;
            }
            set
            {
                this.EXUsuarioCreacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EXUsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> EXUsuarioModificacionk__BackingField
        {
            get
            {
                return this.EXUsuarioModificacionk__BackingFieldField;
            }
            set
            {
                this.EXUsuarioModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FDescripcion>k__BackingField", IsRequired=true)]
        public string FDescripcionk__BackingField
        {
            get
            {
                return this.FDescripcionk__BackingFieldField;
            }
            set
            {
                this.FDescripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SNombre>k__BackingField", IsRequired=true)]
        public string SNombrek__BackingField
        {
            get
            {
                return this.SNombrek__BackingFieldField;
            }
            set
            {
                this.SNombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TDDescripcion>k__BackingField", IsRequired=true)]
        public string TDDescripcionk__BackingField
        {
            get
            {
                return this.TDDescripcionk__BackingFieldField;
            }
            set
            {
                this.TDDescripcionk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_NombreUsuario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_NombreUsuario
    {
        
        private string nombrek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nombre>k__BackingField", IsRequired=true)]
        public string nombrek__BackingField
        {
            get
            {
                return this.nombrek__BackingFieldField;
            }
            set
            {
                this.nombrek__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Inmueble", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Inmueble
    {
        
        private long AcuerdoIdk__BackingFieldField;
        
        private string Callek__BackingFieldField;
        
        private string CodigoPostalk__BackingFieldField;
        
        private string Coloniak__BackingFieldField;
        
        private int Consecutivok__BackingFieldField;
        
        private string DescEstadok__BackingFieldField;
        
        private long DireccionIdk__BackingFieldField;
        
        private string EntreCalle1k__BackingFieldField;
        
        private string EntreCalle2k__BackingFieldField;
        
        private string Expedientek__BackingFieldField;
        
        private int GestionIdk__BackingFieldField;
        
        private System.Nullable<int> IdColoniak__BackingFieldField;
        
        private System.Nullable<int> IdEntreCalle1k__BackingFieldField;
        
        private System.Nullable<int> IdEntreCalle2k__BackingFieldField;
        
        private System.Nullable<int> IdEstadok__BackingFieldField;
        
        private int IdInmuebleAcuerdok__BackingFieldField;
        
        private int IdInmueblek__BackingFieldField;
        
        private System.Nullable<long> IdMunicipiok__BackingFieldField;
        
        private int JuzgadoIdk__BackingFieldField;
        
        private string Municipiok__BackingFieldField;
        
        private string NombreInmueblek__BackingFieldField;
        
        private string Numerok__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private int Origenk__BackingFieldField;
        
        private int RegionIdk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Colonia>k__BackingField", IsRequired=true)]
        public string Coloniak__BackingField
        {
            get
            {
                return this.Coloniak__BackingFieldField;
            }
            set
            {
                this.Coloniak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public int Consecutivok__BackingField
        {
            get
            {
                return this.Consecutivok__BackingFieldField;
            }
            set
            {
                this.Consecutivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescEstado>k__BackingField", IsRequired=true)]
        public string DescEstadok__BackingField
        {
            get
            {
                return this.DescEstadok__BackingFieldField;
            }
            set
            {
                this.DescEstadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DireccionId>k__BackingField", IsRequired=true)]
        public long DireccionIdk__BackingField
        {
            get
            {
                return this.DireccionIdk__BackingFieldField;
            }
            set
            {
                this.DireccionIdk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Expediente>k__BackingField", IsRequired=true)]
        public string Expedientek__BackingField
        {
            get
            {
                return this.Expedientek__BackingFieldField;
            }
            set
            {
                this.Expedientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GestionId>k__BackingField", IsRequired=true)]
        public int GestionIdk__BackingField
        {
            get
            {
                return this.GestionIdk__BackingFieldField;
            }
            set
            {
                this.GestionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdColonia>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdColoniak__BackingField
        {
            get
            {
                return this.IdColoniak__BackingFieldField;
            }
            set
            {
                this.IdColoniak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEntreCalle1>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdEntreCalle1k__BackingField
        {
            get
            {
                return this.IdEntreCalle1k__BackingFieldField;
            }
            set
            {
                this.IdEntreCalle1k__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEntreCalle2>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdEntreCalle2k__BackingField
        {
            get
            {
                return this.IdEntreCalle2k__BackingFieldField;
            }
            set
            {
                this.IdEntreCalle2k__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEstado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdEstadok__BackingField
        {
            get
            {
                return this.IdEstadok__BackingFieldField;
            }
            set
            {
                this.IdEstadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdInmuebleAcuerdo>k__BackingField", IsRequired=true)]
        public int IdInmuebleAcuerdok__BackingField
        {
            get
            {
                return this.IdInmuebleAcuerdok__BackingFieldField;
            }
            set
            {
                this.IdInmuebleAcuerdok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdInmueble>k__BackingField", IsRequired=true)]
        public int IdInmueblek__BackingField
        {
            get
            {
                return this.IdInmueblek__BackingFieldField;
            }
            set
            {
                this.IdInmueblek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdMunicipio>k__BackingField", IsRequired=true)]
        public System.Nullable<long> IdMunicipiok__BackingField
        {
            get
            {
                return this.IdMunicipiok__BackingFieldField;
            }
            set
            {
                this.IdMunicipiok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoId>k__BackingField", IsRequired=true)]
        public int JuzgadoIdk__BackingField
        {
            get
            {
                return this.JuzgadoIdk__BackingFieldField;
            }
            set
            {
                this.JuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Municipio>k__BackingField", IsRequired=true)]
        public string Municipiok__BackingField
        {
            get
            {
                return this.Municipiok__BackingFieldField;
            }
            set
            {
                this.Municipiok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreInmueble>k__BackingField", IsRequired=true)]
        public string NombreInmueblek__BackingField
        {
            get
            {
                return this.NombreInmueblek__BackingFieldField;
            }
            set
            {
                this.NombreInmueblek__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public int Origenk__BackingField
        {
            get
            {
                return this.Origenk__BackingFieldField;
            }
            set
            {
                this.Origenk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RegionId>k__BackingField", IsRequired=true)]
        public int RegionIdk__BackingField
        {
            get
            {
                return this.RegionIdk__BackingFieldField;
            }
            set
            {
                this.RegionIdk__BackingFieldField = value;
            }
        }
    }
}
