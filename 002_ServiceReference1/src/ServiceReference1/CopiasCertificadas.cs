#pragma warning disable 1591

namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_CCPreSolicitud", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_CCPreSolicitud {
        
        private System.Nullable<int> AñoIdk__BackingFieldField;
        
        private System.Nullable<int> AñoOficiok__BackingFieldField;
        
        private string JuzgadoDesck__BackingFieldField;
        
        private System.Nullable<int> NumIdk__BackingFieldField;
        
        private System.Nullable<int> NumOficiok__BackingFieldField;
        
        private System.Nullable<bool> Selectedk__BackingFieldField;
        
        private System.Nullable<int> SolicitudIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> AñoIdk__BackingField {
            get {
                return this.AñoIdk__BackingFieldField;
            }
            set {
                this.AñoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoOficio>k__BackingField", IsRequired=true)]
        public System.Nullable<int> AñoOficiok__BackingField {
            get {
                return this.AñoOficiok__BackingFieldField;
            }
            set {
                this.AñoOficiok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoDesc>k__BackingField", IsRequired=true)]
        public string JuzgadoDesck__BackingField {
            get {
                return this.JuzgadoDesck__BackingFieldField;
            }
            set {
                this.JuzgadoDesck__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumIdk__BackingField {
            get {
                return this.NumIdk__BackingFieldField;
            }
            set {
                this.NumIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumOficio>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumOficiok__BackingField {
            get {
                return this.NumOficiok__BackingFieldField;
            }
            set {
                this.NumOficiok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Selected>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Selectedk__BackingField {
            get {
                return this.Selectedk__BackingFieldField;
            }
            set {
                this.Selectedk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SolicitudId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> SolicitudIdk__BackingField {
            get {
                return this.SolicitudIdk__BackingFieldField;
            }
            set {
                this.SolicitudIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CCMotivos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_CCMotivos {
        
        private bool Activok__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private byte IdMotivok__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private bool RequierePagok__BackingFieldField;
        
        private byte TipoEntregak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Activo>k__BackingField", IsRequired=true)]
        public bool Activok__BackingField {
            get {
                return this.Activok__BackingFieldField;
            }
            set {
                this.Activok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdMotivo>k__BackingField", IsRequired=true)]
        public byte IdMotivok__BackingField {
            get {
                return this.IdMotivok__BackingFieldField;
            }
            set {
                this.IdMotivok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RequierePago>k__BackingField", IsRequired=true)]
        public bool RequierePagok__BackingField {
            get {
                return this.RequierePagok__BackingFieldField;
            }
            set {
                this.RequierePagok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoEntrega>k__BackingField", IsRequired=true)]
        public byte TipoEntregak__BackingField {
            get {
                return this.TipoEntregak__BackingFieldField;
            }
            set {
                this.TipoEntregak__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_CCAmparos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_CCAmparos {
        
        private string AmparoFederalk__BackingFieldField;
        
        private System.Nullable<short> AñoAmparok__BackingFieldField;
        
        private string Expedientek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaRecepcionk__BackingFieldField;
        
        private System.Nullable<short> NumAmparok__BackingFieldField;
        
        private string Quejosok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AmparoFederal>k__BackingField", IsRequired=true)]
        public string AmparoFederalk__BackingField {
            get {
                return this.AmparoFederalk__BackingFieldField;
            }
            set {
                this.AmparoFederalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoAmparo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoAmparok__BackingField {
            get {
                return this.AñoAmparok__BackingFieldField;
            }
            set {
                this.AñoAmparok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField {
            get {
                return this.FechaRecepcionk__BackingFieldField;
            }
            set {
                this.FechaRecepcionk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Quejoso>k__BackingField", IsRequired=true)]
        public string Quejosok__BackingField {
            get {
                return this.Quejosok__BackingFieldField;
            }
            set {
                this.Quejosok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CCPreSolicitudOficio", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_CCPreSolicitudOficio {
        
        private byte[] Archivok__BackingFieldField;
        
        private string Extk__BackingFieldField;
        
        private System.Nullable<int> FileSizek__BackingFieldField;
        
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
        public System.Nullable<int> FileSizek__BackingField {
            get {
                return this.FileSizek__BackingFieldField;
            }
            set {
                this.FileSizek__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CopiaCertificada", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class CopiaCertificada {
        
        private short AnioExpField;
        
        private int AnioIdField;
        
        private short AnioOficioField;
        
        private int ConsAcuerdoField;
        
        private string CveDocField;
        
        private string Juz_DescField;
        
        private int JuzgadoIdField;
        
        private int NumExpField;
        
        private int NumIdField;
        
        private int NumOficioField;
        
        private bool SeleccionarField;
        
        private int SolicitudIdField;
        
        private string TipoTocaField;
        
        private int UsuarioIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AnioExp {
            get {
                return this.AnioExpField;
            }
            set {
                this.AnioExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnioId {
            get {
                return this.AnioIdField;
            }
            set {
                this.AnioIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AnioOficio {
            get {
                return this.AnioOficioField;
            }
            set {
                this.AnioOficioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsAcuerdo {
            get {
                return this.ConsAcuerdoField;
            }
            set {
                this.ConsAcuerdoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CveDoc {
            get {
                return this.CveDocField;
            }
            set {
                this.CveDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Juz_Desc {
            get {
                return this.Juz_DescField;
            }
            set {
                this.Juz_DescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JuzgadoId {
            get {
                return this.JuzgadoIdField;
            }
            set {
                this.JuzgadoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumExp {
            get {
                return this.NumExpField;
            }
            set {
                this.NumExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumId {
            get {
                return this.NumIdField;
            }
            set {
                this.NumIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumOficio {
            get {
                return this.NumOficioField;
            }
            set {
                this.NumOficioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Seleccionar {
            get {
                return this.SeleccionarField;
            }
            set {
                this.SeleccionarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SolicitudId {
            get {
                return this.SolicitudIdField;
            }
            set {
                this.SolicitudIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoToca {
            get {
                return this.TipoTocaField;
            }
            set {
                this.TipoTocaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioId {
            get {
                return this.UsuarioIdField;
            }
            set {
                this.UsuarioIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CopiaCertificadaRegistro", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class CopiaCertificadaRegistro {
        
        private short AñoDocField;
        
        private int ClaseDocField;
        
        private int ConsAcuerdoField;
        
        private string CveDocField;
        
        private byte EstatusField;
        
        private int IdGestionField;
        
        private int IdJuzgadoSolicitaField;
        
        private int IdRegionField;
        
        private int JuzgadoIdField;
        
        private short NoDocField;
        
        private string PersonaSolicitaField;
        
        private string[] RecojeField;
        
        private byte TipoMotivoField;
        
        private byte TipoSolicitudField;
        
        private string TipoTocaField;
        
        private int UAutorizaField;
        
        private int URegistraField;
        
        private int UbicacionEntregaField;
        
        private int UsuarioIdTVField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AñoDoc {
            get {
                return this.AñoDocField;
            }
            set {
                this.AñoDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClaseDoc {
            get {
                return this.ClaseDocField;
            }
            set {
                this.ClaseDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsAcuerdo {
            get {
                return this.ConsAcuerdoField;
            }
            set {
                this.ConsAcuerdoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CveDoc {
            get {
                return this.CveDocField;
            }
            set {
                this.CveDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Estatus {
            get {
                return this.EstatusField;
            }
            set {
                this.EstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGestion {
            get {
                return this.IdGestionField;
            }
            set {
                this.IdGestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdJuzgadoSolicita {
            get {
                return this.IdJuzgadoSolicitaField;
            }
            set {
                this.IdJuzgadoSolicitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdRegion {
            get {
                return this.IdRegionField;
            }
            set {
                this.IdRegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JuzgadoId {
            get {
                return this.JuzgadoIdField;
            }
            set {
                this.JuzgadoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NoDoc {
            get {
                return this.NoDocField;
            }
            set {
                this.NoDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonaSolicita {
            get {
                return this.PersonaSolicitaField;
            }
            set {
                this.PersonaSolicitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Recoje {
            get {
                return this.RecojeField;
            }
            set {
                this.RecojeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TipoMotivo {
            get {
                return this.TipoMotivoField;
            }
            set {
                this.TipoMotivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TipoSolicitud {
            get {
                return this.TipoSolicitudField;
            }
            set {
                this.TipoSolicitudField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoToca {
            get {
                return this.TipoTocaField;
            }
            set {
                this.TipoTocaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UAutoriza {
            get {
                return this.UAutorizaField;
            }
            set {
                this.UAutorizaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int URegistra {
            get {
                return this.URegistraField;
            }
            set {
                this.URegistraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UbicacionEntrega {
            get {
                return this.UbicacionEntregaField;
            }
            set {
                this.UbicacionEntregaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioIdTV {
            get {
                return this.UsuarioIdTVField;
            }
            set {
                this.UsuarioIdTVField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CopiaCertificadaGe", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class CopiaCertificadaGe {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private System.Nullable<long> CopiaCertificadaIdField;
        
        private System.Nullable<int> MotivoIdField;
        
        private bool RecogeEsSolicitanteField;
        
        private string RelacionaAmparoField;
        
        private string SolicitanteApellidoMaternoField;
        
        private string SolicitanteApellidoPaternoField;
        
        private string SolicitanteNombreField;
        
        private System.Nullable<int> TipoEntregaField;
        
        private System.Nullable<int> TipoFormatoField;
        
        private System.Nullable<int> TipoSolicitanteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CopiaCertificadaId {
            get {
                return this.CopiaCertificadaIdField;
            }
            set {
                this.CopiaCertificadaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MotivoId {
            get {
                return this.MotivoIdField;
            }
            set {
                this.MotivoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecogeEsSolicitante {
            get {
                return this.RecogeEsSolicitanteField;
            }
            set {
                this.RecogeEsSolicitanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelacionaAmparo {
            get {
                return this.RelacionaAmparoField;
            }
            set {
                this.RelacionaAmparoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SolicitanteApellidoMaterno {
            get {
                return this.SolicitanteApellidoMaternoField;
            }
            set {
                this.SolicitanteApellidoMaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SolicitanteApellidoPaterno {
            get {
                return this.SolicitanteApellidoPaternoField;
            }
            set {
                this.SolicitanteApellidoPaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SolicitanteNombre {
            get {
                return this.SolicitanteNombreField;
            }
            set {
                this.SolicitanteNombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipoEntrega {
            get {
                return this.TipoEntregaField;
            }
            set {
                this.TipoEntregaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipoFormato {
            get {
                return this.TipoFormatoField;
            }
            set {
                this.TipoFormatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipoSolicitante {
            get {
                return this.TipoSolicitanteField;
            }
            set {
                this.TipoSolicitanteField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CopiaCertificadaRecogeGe", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class CopiaCertificadaRecogeGe {
        
        private string ApellidoMaternoField;
        
        private string ApellidoPaternoField;
        
        private System.Nullable<long> CopiaCertificadaIdField;
        
        private System.Nullable<long> CopiaCertificadaRecogeIdField;
        
        private string NombreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApellidoMaterno {
            get {
                return this.ApellidoMaternoField;
            }
            set {
                this.ApellidoMaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApellidoPaterno {
            get {
                return this.ApellidoPaternoField;
            }
            set {
                this.ApellidoPaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CopiaCertificadaId {
            get {
                return this.CopiaCertificadaIdField;
            }
            set {
                this.CopiaCertificadaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CopiaCertificadaRecogeId {
            get {
                return this.CopiaCertificadaRecogeIdField;
            }
            set {
                this.CopiaCertificadaRecogeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CopiaCertificada", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_CopiaCertificada {
        
        private System.Nullable<long> AcuerdoIdk__BackingFieldField;
        
        private long CopiaCertificadaIdk__BackingFieldField;
        
        private System.Nullable<int> MotivoIdk__BackingFieldField;
        
        private System.Nullable<bool> RecogeEsSolicitantek__BackingFieldField;
        
        private string RelacionaAmparok__BackingFieldField;
        
        private string SolicitanteApellidoMaternok__BackingFieldField;
        
        private string SolicitanteApellidoParternok__BackingFieldField;
        
        private string SolicitanteNombrek__BackingFieldField;
        
        private System.Nullable<int> TipoEntregak__BackingFieldField;
        
        private System.Nullable<int> TipoFormatok__BackingFieldField;
        
        private System.Nullable<int> TipoSolicitantek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CopiaCertificadaId>k__BackingField", IsRequired=true)]
        public long CopiaCertificadaIdk__BackingField {
            get {
                return this.CopiaCertificadaIdk__BackingFieldField;
            }
            set {
                this.CopiaCertificadaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MotivoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> MotivoIdk__BackingField {
            get {
                return this.MotivoIdk__BackingFieldField;
            }
            set {
                this.MotivoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RecogeEsSolicitante>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> RecogeEsSolicitantek__BackingField {
            get {
                return this.RecogeEsSolicitantek__BackingFieldField;
            }
            set {
                this.RecogeEsSolicitantek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RelacionaAmparo>k__BackingField", IsRequired=true)]
        public string RelacionaAmparok__BackingField {
            get {
                return this.RelacionaAmparok__BackingFieldField;
            }
            set {
                this.RelacionaAmparok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SolicitanteApellidoMaterno>k__BackingField", IsRequired=true)]
        public string SolicitanteApellidoMaternok__BackingField {
            get {
                return this.SolicitanteApellidoMaternok__BackingFieldField;
            }
            set {
                this.SolicitanteApellidoMaternok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SolicitanteApellidoParterno>k__BackingField", IsRequired=true)]
        public string SolicitanteApellidoParternok__BackingField {
            get {
                return this.SolicitanteApellidoParternok__BackingFieldField;
            }
            set {
                this.SolicitanteApellidoParternok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SolicitanteNombre>k__BackingField", IsRequired=true)]
        public string SolicitanteNombrek__BackingField {
            get {
                return this.SolicitanteNombrek__BackingFieldField;
            }
            set {
                this.SolicitanteNombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoEntrega>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TipoEntregak__BackingField {
            get {
                return this.TipoEntregak__BackingFieldField;
            }
            set {
                this.TipoEntregak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoFormato>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TipoFormatok__BackingField {
            get {
                return this.TipoFormatok__BackingFieldField;
            }
            set {
                this.TipoFormatok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSolicitante>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TipoSolicitantek__BackingField {
            get {
                return this.TipoSolicitantek__BackingFieldField;
            }
            set {
                this.TipoSolicitantek__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CopiaCertificadaRecoje", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_CopiaCertificadaRecoje {
        
        private string ApellidoMaternok__BackingFieldField;
        
        private string ApellidoPaternok__BackingFieldField;
        
        private System.Nullable<long> CopiaCertificadaIdk__BackingFieldField;
        
        private long CopiaCertificadaRecogeIdk__BackingFieldField;
        
        private System.Nullable<bool> EsSolicitantek__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ApellidoMaterno>k__BackingField", IsRequired=true)]
        public string ApellidoMaternok__BackingField {
            get {
                return this.ApellidoMaternok__BackingFieldField;
            }
            set {
                this.ApellidoMaternok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ApellidoPaterno>k__BackingField", IsRequired=true)]
        public string ApellidoPaternok__BackingField {
            get {
                return this.ApellidoPaternok__BackingFieldField;
            }
            set {
                this.ApellidoPaternok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CopiaCertificadaId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> CopiaCertificadaIdk__BackingField {
            get {
                return this.CopiaCertificadaIdk__BackingFieldField;
            }
            set {
                this.CopiaCertificadaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CopiaCertificadaRecogeId>k__BackingField", IsRequired=true)]
        public long CopiaCertificadaRecogeIdk__BackingField {
            get {
                return this.CopiaCertificadaRecogeIdk__BackingFieldField;
            }
            set {
                this.CopiaCertificadaRecogeIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsSolicitante>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsSolicitantek__BackingField {
            get {
                return this.EsSolicitantek__BackingFieldField;
            }
            set {
                this.EsSolicitantek__BackingFieldField = value;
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
    }
}

#pragma warning restore 1591
