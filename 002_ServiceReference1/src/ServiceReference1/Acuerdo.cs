namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Acuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class Acuerdo : object {
        
        private long AcuerdoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        private System.Nullable<bool> AcuerdoPendienteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AcuerdoPendiente {
            get {
                return this.AcuerdoPendienteField;
            }
            set {
                this.AcuerdoPendienteField = value;
            }
        }
        
        private System.Nullable<bool> AgendachkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Agendachk {
            get {
                return this.AgendachkField;
            }
            set {
                this.AgendachkField = value;
            }
        }
        
        private ServiceReference1.AcuerdoApelacion ApelacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoApelacion Apelacion {
            get {
                return this.ApelacionField;
            }
            set {
                this.ApelacionField = value;
            }
        }
        
        private System.Nullable<bool> AutorizaAbogadochkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AutorizaAbogadochk {
            get {
                return this.AutorizaAbogadochkField;
            }
            set {
                this.AutorizaAbogadochkField = value;
            }
        }
        
        private System.Nullable<bool> AutorizaDevolucionchkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AutorizaDevolucionchk {
            get {
                return this.AutorizaDevolucionchkField;
            }
            set {
                this.AutorizaDevolucionchkField = value;
            }
        }
        
        private System.Nullable<bool> AutorizaTVchkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AutorizaTVchk {
            get {
                return this.AutorizaTVchkField;
            }
            set {
                this.AutorizaTVchkField = value;
            }
        }
        
        private System.Nullable<long> BoletinIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BoletinId {
            get {
                return this.BoletinIdField;
            }
            set {
                this.BoletinIdField = value;
            }
        }
        
        private System.Nullable<bool> CaducablechkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Caducablechk {
            get {
                return this.CaducablechkField;
            }
            set {
                this.CaducablechkField = value;
            }
        }
        
        private bool CausaBajaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CausaBaja {
            get {
                return this.CausaBajaField;
            }
            set {
                this.CausaBajaField = value;
            }
        }
        
        private System.Nullable<bool> CicloElectronicochkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CicloElectronicochk {
            get {
                return this.CicloElectronicochkField;
            }
            set {
                this.CicloElectronicochkField = value;
            }
        }
        
        private string ComentarioDocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComentarioDocumento {
            get {
                return this.ComentarioDocumentoField;
            }
            set {
                this.ComentarioDocumentoField = value;
            }
        }
        
        private System.Nullable<short> ConsecutivoAcuerdoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ConsecutivoAcuerdo {
            get {
                return this.ConsecutivoAcuerdoField;
            }
            set {
                this.ConsecutivoAcuerdoField = value;
            }
        }
        
        private System.Nullable<short> ConsecutivoDocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ConsecutivoDocumento {
            get {
                return this.ConsecutivoDocumentoField;
            }
            set {
                this.ConsecutivoDocumentoField = value;
            }
        }
        
        private System.Nullable<bool> CopiaCertificadachkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CopiaCertificadachk {
            get {
                return this.CopiaCertificadachkField;
            }
            set {
                this.CopiaCertificadachkField = value;
            }
        }
        
        private string DocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Documento {
            get {
                return this.DocumentoField;
            }
            set {
                this.DocumentoField = value;
            }
        }
        
        private System.Nullable<bool> EsPromocionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EsPromocion {
            get {
                return this.EsPromocionField;
            }
            set {
                this.EsPromocionField = value;
            }
        }
        
        private System.Nullable<long> EstatusAcuerdoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EstatusAcuerdoId {
            get {
                return this.EstatusAcuerdoIdField;
            }
            set {
                this.EstatusAcuerdoIdField = value;
            }
        }
        
        private System.Nullable<long> EtapaIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EtapaId {
            get {
                return this.EtapaIdField;
            }
            set {
                this.EtapaIdField = value;
            }
        }
        
        private ServiceReference1.AcuerdoExhorto ExhortoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoExhorto Exhorto {
            get {
                return this.ExhortoField;
            }
            set {
                this.ExhortoField = value;
            }
        }
        
        private System.Guid ExpedienteIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExpedienteId {
            get {
                return this.ExpedienteIdField;
            }
            set {
                this.ExpedienteIdField = value;
            }
        }
        
        private string ExpedienteIdGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpedienteIdGuid {
            get {
                return this.ExpedienteIdGuidField;
            }
            set {
                this.ExpedienteIdGuidField = value;
            }
        }
        
        private System.DateTime FechaCreacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.FechaCreacionField;
            }
            set {
                this.FechaCreacionField = value;
            }
        }
        
        private System.Nullable<System.DateTime> FechaDocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaDocumento {
            get {
                return this.FechaDocumentoField;
            }
            set {
                this.FechaDocumentoField = value;
            }
        }
        
        private string FechaDocumentoStrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaDocumentoStr {
            get {
                return this.FechaDocumentoStrField;
            }
            set {
                this.FechaDocumentoStrField = value;
            }
        }
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaModificacion {
            get {
                return this.FechaModificacionField;
            }
            set {
                this.FechaModificacionField = value;
            }
        }
        
        private System.Nullable<long> FormatoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FormatoId {
            get {
                return this.FormatoIdField;
            }
            set {
                this.FormatoIdField = value;
            }
        }
        
        private long IdActividadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdActividad {
            get {
                return this.IdActividadField;
            }
            set {
                this.IdActividadField = value;
            }
        }
        
        private System.Nullable<bool> ImpulsaProcedimientochkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ImpulsaProcedimientochk {
            get {
                return this.ImpulsaProcedimientochkField;
            }
            set {
                this.ImpulsaProcedimientochkField = value;
            }
        }
        
        private System.Nullable<bool> InmueblechkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Inmueblechk {
            get {
                return this.InmueblechkField;
            }
            set {
                this.InmueblechkField = value;
            }
        }
        
        private System.Nullable<bool> InstructivochkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Instructivochk {
            get {
                return this.InstructivochkField;
            }
            set {
                this.InstructivochkField = value;
            }
        }
        
        private System.Nullable<bool> ModificaEstatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ModificaEstatus {
            get {
                return this.ModificaEstatusField;
            }
            set {
                this.ModificaEstatusField = value;
            }
        }
        
        private System.Nullable<bool> OficioFisicochkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OficioFisicochk {
            get {
                return this.OficioFisicochkField;
            }
            set {
                this.OficioFisicochkField = value;
            }
        }
        
        private System.Nullable<bool> OrdenProteccionchkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OrdenProteccionchk {
            get {
                return this.OrdenProteccionchkField;
            }
            set {
                this.OrdenProteccionchkField = value;
            }
        }
        
        private string OrigenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Origen {
            get {
                return this.OrigenField;
            }
            set {
                this.OrigenField = value;
            }
        }
        
        private System.Nullable<int> ReservacionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReservacionId {
            get {
                return this.ReservacionIdField;
            }
            set {
                this.ReservacionIdField = value;
            }
        }
        
        private System.Nullable<long> SecretarioIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SecretarioId {
            get {
                return this.SecretarioIdField;
            }
            set {
                this.SecretarioIdField = value;
            }
        }
        
        private ServiceReference1.AcuerdoSentencia SentenciaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoSentencia Sentencia {
            get {
                return this.SentenciaField;
            }
            set {
                this.SentenciaField = value;
            }
        }
        
        private System.Nullable<long> TerminoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TerminoId {
            get {
                return this.TerminoIdField;
            }
            set {
                this.TerminoIdField = value;
            }
        }
        
        private string TipoArchivoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoArchivo {
            get {
                return this.TipoArchivoField;
            }
            set {
                this.TipoArchivoField = value;
            }
        }
        
        private System.Nullable<long> TipoDocumentoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TipoDocumentoId {
            get {
                return this.TipoDocumentoIdField;
            }
            set {
                this.TipoDocumentoIdField = value;
            }
        }
        
        private int UsuarioCreacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioCreacion {
            get {
                return this.UsuarioCreacionField;
            }
            set {
                this.UsuarioCreacionField = value;
            }
        }
        
        private System.Nullable<int> UsuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UsuarioModificacion {
            get {
                return this.UsuarioModificacionField;
            }
            set {
                this.UsuarioModificacionField = value;
            }
        }
    }
}
