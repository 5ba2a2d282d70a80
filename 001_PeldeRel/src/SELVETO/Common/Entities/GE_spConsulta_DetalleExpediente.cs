namespace SELVETO.Common.Entities {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DetalleExpediente", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DetalleExpediente {
        
        private System.Nullable<int> AcuerdoIdField;
        
        private string AcuerdoPromField;
        
        private System.Nullable<int> ConsAcuerdoField;
        
        private System.Nullable<short> ConsecutivoField;
        
        private string DescDocField;
        
        private System.Nullable<short> EtapaIdField;
        
        private string EtapaTipoDocField;
        
        private string ExtField;
        
        private System.Nullable<System.DateTime> FechaField;
        
        private System.Nullable<int> IdReservacionField;
        
        private System.Nullable<int> NotificacionField;
        
        private System.Nullable<int> NumPromocionField;
        
        private string OrigenField;
        
        private System.Nullable<int> TerminoIdField;
        
        private System.Nullable<int> TieneApelacionField;
        
        private System.Nullable<int> TieneAudienciaField;
        
        private System.Nullable<int> TieneComentarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoProm>k__BackingField", IsRequired=true)]
        public string AcuerdoPromk__BackingField {
            get {
                return this.AcuerdoPromField;
            }
            set {
                this.AcuerdoPromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsAcuerdo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ConsAcuerdok__BackingField {
            get {
                return this.ConsAcuerdoField;
            }
            set {
                this.ConsAcuerdoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> Consecutivok__BackingField {
            get {
                return this.ConsecutivoField;
            }
            set {
                this.ConsecutivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDoc>k__BackingField", IsRequired=true)]
        public string DescDock__BackingField {
            get {
                return this.DescDocField;
            }
            set {
                this.DescDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> EtapaIdk__BackingField {
            get {
                return this.EtapaIdField;
            }
            set {
                this.EtapaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaTipoDoc>k__BackingField", IsRequired=true)]
        public string EtapaTipoDock__BackingField {
            get {
                return this.EtapaTipoDocField;
            }
            set {
                this.EtapaTipoDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.ExtField;
            }
            set {
                this.ExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fecha>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> Fechak__BackingField {
            get {
                return this.FechaField;
            }
            set {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdReservacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdReservacionk__BackingField {
            get {
                return this.IdReservacionField;
            }
            set {
                this.IdReservacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Notificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Notificacionk__BackingField {
            get {
                return this.NotificacionField;
            }
            set {
                this.NotificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumPromocion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumPromocionk__BackingField {
            get {
                return this.NumPromocionField;
            }
            set {
                this.NumPromocionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public string Origenk__BackingField {
            get {
                return this.OrigenField;
            }
            set {
                this.OrigenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TerminoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TerminoIdk__BackingField {
            get {
                return this.TerminoIdField;
            }
            set {
                this.TerminoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TieneApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TieneApelacionk__BackingField {
            get {
                return this.TieneApelacionField;
            }
            set {
                this.TieneApelacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TieneAudiencia>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TieneAudienciak__BackingField {
            get {
                return this.TieneAudienciaField;
            }
            set {
                this.TieneAudienciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TieneComentario>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TieneComentariok__BackingField {
            get {
                return this.TieneComentarioField;
            }
            set {
                this.TieneComentarioField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Lista_DePartes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Lista_DePartes {
        
        private System.Nullable<short> ConsPartek__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string TipoPartek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsParte>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsPartek__BackingField {
            get {
                return this.ConsPartek__BackingFieldField;
            }
            set {
                this.ConsPartek__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField {
            get {
                return this.TipoPartek__BackingFieldField;
            }
            set {
                this.TipoPartek__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Apelaciones", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Apelaciones {
        
        private System.Nullable<short> AñoApelacionField;
        
        private System.Nullable<short> AñoExpField;
        
        private System.Nullable<short> AñoTocaField;
        
        private System.Nullable<short> ConsAcuerdoField;
        
        private string ExtField;
        
        private string JuzgadoField;
        
        private System.Nullable<short> NumApelacionField;
        
        private System.Nullable<int> NumExpField;
        
        private System.Nullable<short> NumTocaField;
        
        private string OrigenField;
        
        private System.Nullable<int> SalaIdField;
        
        private string SalaField;
        
        private string TipoApelacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoApelacionk__BackingField {
            get {
                return this.AñoApelacionField;
            }
            set {
                this.AñoApelacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExp>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoExpk__BackingField {
            get {
                return this.AñoExpField;
            }
            set {
                this.AñoExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoToca>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoTocak__BackingField {
            get {
                return this.AñoTocaField;
            }
            set {
                this.AñoTocaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsAcuerdo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsAcuerdok__BackingField {
            get {
                return this.ConsAcuerdoField;
            }
            set {
                this.ConsAcuerdoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.ExtField;
            }
            set {
                this.ExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado>k__BackingField", IsRequired=true)]
        public string Juzgadok__BackingField {
            get {
                return this.JuzgadoField;
            }
            set {
                this.JuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumApelacion>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NumApelacionk__BackingField {
            get {
                return this.NumApelacionField;
            }
            set {
                this.NumApelacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExp>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumExpk__BackingField {
            get {
                return this.NumExpField;
            }
            set {
                this.NumExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumToca>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NumTocak__BackingField {
            get {
                return this.NumTocaField;
            }
            set {
                this.NumTocaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public string Origenk__BackingField {
            get {
                return this.OrigenField;
            }
            set {
                this.OrigenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SalaId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> SalaIdk__BackingField {
            get {
                return this.SalaIdField;
            }
            set {
                this.SalaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sala>k__BackingField", IsRequired=true)]
        public string Salak__BackingField {
            get {
                return this.SalaField;
            }
            set {
                this.SalaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoApelacion>k__BackingField", IsRequired=true)]
        public string TipoApelacionk__BackingField {
            get {
                return this.TipoApelacionField;
            }
            set {
                this.TipoApelacionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DocumentoExpTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DocumentoExpTV {
        
        private byte[] ArchivoField;
        
        private string ExtField;
        
        private System.Nullable<int> FileSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Archivo>k__BackingField", IsRequired=true)]
        public byte[] Archivok__BackingField {
            get {
                return this.ArchivoField;
            }
            set {
                this.ArchivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.ExtField;
            }
            set {
                this.ExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FileSize>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FileSizek__BackingField {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CountActividadesPendientes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CountActividadesPendientes {
        
        private System.Nullable<short> EstatusIdField;
        
        private System.Nullable<int> PendientesField;
        
        private string RolField;
        
        private System.Nullable<int> VencidaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EstatusId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> EstatusIdk__BackingField {
            get {
                return this.EstatusIdField;
            }
            set {
                this.EstatusIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Pendientes>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Pendientesk__BackingField {
            get {
                return this.PendientesField;
            }
            set {
                this.PendientesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public string Rolk__BackingField {
            get {
                return this.RolField;
            }
            set {
                this.RolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Vencida>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Vencidak__BackingField {
            get {
                return this.VencidaField;
            }
            set {
                this.VencidaField = value;
            }
        }
    }
}
