namespace SELVETO.Common.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_EncabezadoExpediente", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_EncabezadoExpediente {
        
        private string AbogadosParteActorak__BackingFieldField;
        
        private string AbogadosParteDemandadak__BackingFieldField;
        
        private System.Nullable<bool> Bloqueadok__BackingFieldField;
        
        private short ClaJuz_Idk__BackingFieldField;
        
        private string ClaseJuzgadok__BackingFieldField;

        private string DescJuiciok__BackingFieldField;
        
        private string DescMateriak__BackingFieldField;
        
        private string DescTipoJuzgadok__BackingFieldField;
        
        private string Estatusk__BackingFieldField;
        
        private string EtapaExpedientek__BackingFieldField;
        
        private System.Nullable<System.Guid> ExpedienteGUIDk__BackingFieldField;
        
        private string Expedientek__BackingFieldField;
        
        private short GestionIdk__BackingFieldField;
        
        private System.Nullable<int> IdMateriak__BackingFieldField;
        
        private bool Juz_DevDock__BackingFieldField;
        
        private bool Juz_SentPubk__BackingFieldField;
        
        private bool Juz_UsaCCk__BackingFieldField;
        
        private bool Juz_UsaSalaAudk__BackingFieldField;
        
        private string JuzgadoCortok__BackingFieldField;
        
        private int JuzgadoIdk__BackingFieldField;
        
        private string JuzgadoInicialesk__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private string Materiak__BackingFieldField;
        
        private string Partesk__BackingFieldField;
        
        private short TipoJuzgadoIdk__BackingFieldField;
        
        private string Ubicacionk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AbogadosParteActora>k__BackingField", IsRequired=true)]
        public string AbogadosParteActorak__BackingField {
            get {
                return this.AbogadosParteActorak__BackingFieldField;
            }
            set {
                this.AbogadosParteActorak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AbogadosParteDemandada>k__BackingField", IsRequired=true)]
        public string AbogadosParteDemandadak__BackingField {
            get {
                return this.AbogadosParteDemandadak__BackingFieldField;
            }
            set {
                this.AbogadosParteDemandadak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Bloqueado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Bloqueadok__BackingField {
            get {
                return this.Bloqueadok__BackingFieldField;
            }
            set {
                this.Bloqueadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaJuz_Id>k__BackingField", IsRequired=true)]
        public short ClaJuz_Idk__BackingField {
            get {
                return this.ClaJuz_Idk__BackingFieldField;
            }
            set {
                this.ClaJuz_Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaseJuzgado>k__BackingField", IsRequired=true)]
        public string ClaseJuzgadok__BackingField {
            get {
                return this.ClaseJuzgadok__BackingFieldField;
            }
            set {
                this.ClaseJuzgadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescJuicio>k__BackingField", IsRequired=true)]
        public string DescJuiciok__BackingField {
            get {
                return this.DescJuiciok__BackingFieldField;
            }
            set {
                this.DescJuiciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescMateria>k__BackingField", IsRequired=true)]
        public string DescMateriak__BackingField {
            get {
                return this.DescMateriak__BackingFieldField;
            }
            set {
                this.DescMateriak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescTipoJuzgado>k__BackingField", IsRequired=true)]
        public string DescTipoJuzgadok__BackingField {
            get {
                return this.DescTipoJuzgadok__BackingFieldField;
            }
            set {
                this.DescTipoJuzgadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Estatus>k__BackingField", IsRequired=true)]
        public string Estatusk__BackingField {
            get {
                return this.Estatusk__BackingFieldField;
            }
            set {
                this.Estatusk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaExpediente>k__BackingField", IsRequired=true)]
        public string EtapaExpedientek__BackingField {
            get {
                return this.EtapaExpedientek__BackingFieldField;
            }
            set {
                this.EtapaExpedientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExpedienteGUID>k__BackingField", IsRequired=true)]
        public System.Nullable<System.Guid> ExpedienteGUIDk__BackingField {
            get {
                return this.ExpedienteGUIDk__BackingFieldField;
            }
            set {
                this.ExpedienteGUIDk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Expediente>k__BackingField", IsRequired=true)]
        public string Expedientek__BackingField {
            get {
                return this.Expedientek__BackingFieldField;
            }
            set {
                this.Expedientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GestionId>k__BackingField", IsRequired=true)]
        public short GestionIdk__BackingField {
            get {
                return this.GestionIdk__BackingFieldField;
            }
            set {
                this.GestionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdMateria>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdMateriak__BackingField {
            get {
                return this.IdMateriak__BackingFieldField;
            }
            set {
                this.IdMateriak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_DevDoc>k__BackingField", IsRequired=true)]
        public bool Juz_DevDock__BackingField {
            get {
                return this.Juz_DevDock__BackingFieldField;
            }
            set {
                this.Juz_DevDock__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_SentPub>k__BackingField", IsRequired=true)]
        public bool Juz_SentPubk__BackingField {
            get {
                return this.Juz_SentPubk__BackingFieldField;
            }
            set {
                this.Juz_SentPubk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_UsaCC>k__BackingField", IsRequired=true)]
        public bool Juz_UsaCCk__BackingField {
            get {
                return this.Juz_UsaCCk__BackingFieldField;
            }
            set {
                this.Juz_UsaCCk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_UsaSalaAud>k__BackingField", IsRequired=true)]
        public bool Juz_UsaSalaAudk__BackingField {
            get {
                return this.Juz_UsaSalaAudk__BackingFieldField;
            }
            set {
                this.Juz_UsaSalaAudk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoCorto>k__BackingField", IsRequired=true)]
        public string JuzgadoCortok__BackingField {
            get {
                return this.JuzgadoCortok__BackingFieldField;
            }
            set {
                this.JuzgadoCortok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoId>k__BackingField", IsRequired=true)]
        public int JuzgadoIdk__BackingField {
            get {
                return this.JuzgadoIdk__BackingFieldField;
            }
            set {
                this.JuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoIniciales>k__BackingField", IsRequired=true)]
        public string JuzgadoInicialesk__BackingField {
            get {
                return this.JuzgadoInicialesk__BackingFieldField;
            }
            set {
                this.JuzgadoInicialesk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Materia>k__BackingField", IsRequired=true)]
        public string Materiak__BackingField {
            get {
                return this.Materiak__BackingFieldField;
            }
            set {
                this.Materiak__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoJuzgadoId>k__BackingField", IsRequired=true)]
        public short TipoJuzgadoIdk__BackingField {
            get {
                return this.TipoJuzgadoIdk__BackingFieldField;
            }
            set {
                this.TipoJuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ubicacion>k__BackingField", IsRequired=true)]
        public string Ubicacionk__BackingField {
            get {
                return this.Ubicacionk__BackingFieldField;
            }
            set {
                this.Ubicacionk__BackingFieldField = value;
            }
        }
    }
}
