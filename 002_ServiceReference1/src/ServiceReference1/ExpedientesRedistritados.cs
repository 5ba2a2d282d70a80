namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRA_spConsulta_ReservacionesDeCausas", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class SRA_spConsulta_ReservacionesDeCausas : object {
        
        private string AudienciaPrivadak__BackingFieldField;
        
        private string AutorizoApoyoGraficok__BackingFieldField;
        
        private string Conclusionesk__BackingFieldField;
        
        private int Curk__BackingFieldField;
        
        private string Defensork__BackingFieldField;
        
        private string DescFasek__BackingFieldField;
        
        private string DescParticipantek__BackingFieldField;
        
        private string DescSubTipok__BackingFieldField;
        
        private string DescTipok__BackingFieldField;
        
        private string DuracionCierrek__BackingFieldField;
        
        private string DuracionRetrasok__BackingFieldField;
        
        private string Duracion_recesok__BackingFieldField;
        
        private string Duracionk__BackingFieldField;
        
        private string Edificiok__BackingFieldField;
        
        private string EmpCancelacionk__BackingFieldField;
        
        private string EmpCierrek__BackingFieldField;
        
        private string EmpReservok__BackingFieldField;
        
        private string Estatusk__BackingFieldField;
        
        private string FecCierrek__BackingFieldField;
        
        private System.DateTime FecInicialk__BackingFieldField;
        
        private string FecReservacionk__BackingFieldField;
        
        private string FechaFinCierrek__BackingFieldField;
        
        private string FechaInicioCierrek__BackingFieldField;
        
        private string Fecha_Cancelacionk__BackingFieldField;
        
        private string Fechak__BackingFieldField;
        
        private string Fiscalk__BackingFieldField;
        
        private string HoraFinCierrek__BackingFieldField;
        
        private string HoraFink__BackingFieldField;
        
        private string HoraInik__BackingFieldField;
        
        private string HoraInicioCierrek__BackingFieldField;
        
        private string Hora_Recesok__BackingFieldField;
        
        private int IdAreak__BackingFieldField;
        
        private string IdEdificiok__BackingFieldField;
        
        private string IdPisok__BackingFieldField;
        
        private string IdSalak__BackingFieldField;
        
        private string Juezk__BackingFieldField;
        
        private string Juiciok__BackingFieldField;
        
        private string Juzgado_Procesok__BackingFieldField;
        
        private string Motivo_Cancelacionk__BackingFieldField;
        
        private string Motivo_de_Retrasok__BackingFieldField;
        
        private string Motivosk__BackingFieldField;
        
        private string ObservacionesApoyoGraficok__BackingFieldField;
        
        private string Observación_del_Recesok__BackingFieldField;
        
        private string Partesk__BackingFieldField;
        
        private string Participantek__BackingFieldField;
        
        private string Procesok__BackingFieldField;
        
        private string Recesok__BackingFieldField;
        
        private string Recursok__BackingFieldField;
        
        private string RequiereGrabacionk__BackingFieldField;
        
        private string Reservacion_Incompletak__BackingFieldField;
        
        private string Retraso_capturadok__BackingFieldField;
        
        private string Retrasok__BackingFieldField;
        
        private string Secretariok__BackingFieldField;
        
        private short SubTipok__BackingFieldField;
        
        private string TipoDefensork__BackingFieldField;
        
        private short TipoReservacionk__BackingFieldField;
        
        private string UbicacionVideoconferenciaOtroDomiciliok__BackingFieldField;
        
        private string UbicacionVideoconferenciaSalak__BackingFieldField;
        
        private string Ubicacionk__BackingFieldField;
        
        private string VC_OtroDomiciliok__BackingFieldField;
        
        private string VC_Salak__BackingFieldField;
        
        private string depto_desck__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AudienciaPrivada>k__BackingField", IsRequired=true)]
        public string AudienciaPrivadak__BackingField {
            get {
                return this.AudienciaPrivadak__BackingFieldField;
            }
            set {
                this.AudienciaPrivadak__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AutorizoApoyoGrafico>k__BackingField", IsRequired=true)]
        public string AutorizoApoyoGraficok__BackingField {
            get {
                return this.AutorizoApoyoGraficok__BackingFieldField;
            }
            set {
                this.AutorizoApoyoGraficok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Conclusiones>k__BackingField", IsRequired=true)]
        public string Conclusionesk__BackingField {
            get {
                return this.Conclusionesk__BackingFieldField;
            }
            set {
                this.Conclusionesk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Cur>k__BackingField", IsRequired=true)]
        public int Curk__BackingField {
            get {
                return this.Curk__BackingFieldField;
            }
            set {
                this.Curk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Defensor>k__BackingField", IsRequired=true)]
        public string Defensork__BackingField {
            get {
                return this.Defensork__BackingFieldField;
            }
            set {
                this.Defensork__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescFase>k__BackingField", IsRequired=true)]
        public string DescFasek__BackingField {
            get {
                return this.DescFasek__BackingFieldField;
            }
            set {
                this.DescFasek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescParticipante>k__BackingField", IsRequired=true)]
        public string DescParticipantek__BackingField {
            get {
                return this.DescParticipantek__BackingFieldField;
            }
            set {
                this.DescParticipantek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescSubTipo>k__BackingField", IsRequired=true)]
        public string DescSubTipok__BackingField {
            get {
                return this.DescSubTipok__BackingFieldField;
            }
            set {
                this.DescSubTipok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescTipo>k__BackingField", IsRequired=true)]
        public string DescTipok__BackingField {
            get {
                return this.DescTipok__BackingFieldField;
            }
            set {
                this.DescTipok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DuracionCierre>k__BackingField", IsRequired=true)]
        public string DuracionCierrek__BackingField {
            get {
                return this.DuracionCierrek__BackingFieldField;
            }
            set {
                this.DuracionCierrek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DuracionRetraso>k__BackingField", IsRequired=true)]
        public string DuracionRetrasok__BackingField {
            get {
                return this.DuracionRetrasok__BackingFieldField;
            }
            set {
                this.DuracionRetrasok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Duracion_receso>k__BackingField", IsRequired=true)]
        public string Duracion_recesok__BackingField {
            get {
                return this.Duracion_recesok__BackingFieldField;
            }
            set {
                this.Duracion_recesok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Duracion>k__BackingField", IsRequired=true)]
        public string Duracionk__BackingField {
            get {
                return this.Duracionk__BackingFieldField;
            }
            set {
                this.Duracionk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Edificio>k__BackingField", IsRequired=true)]
        public string Edificiok__BackingField {
            get {
                return this.Edificiok__BackingFieldField;
            }
            set {
                this.Edificiok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EmpCancelacion>k__BackingField", IsRequired=true)]
        public string EmpCancelacionk__BackingField {
            get {
                return this.EmpCancelacionk__BackingFieldField;
            }
            set {
                this.EmpCancelacionk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EmpCierre>k__BackingField", IsRequired=true)]
        public string EmpCierrek__BackingField {
            get {
                return this.EmpCierrek__BackingFieldField;
            }
            set {
                this.EmpCierrek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EmpReservo>k__BackingField", IsRequired=true)]
        public string EmpReservok__BackingField {
            get {
                return this.EmpReservok__BackingFieldField;
            }
            set {
                this.EmpReservok__BackingFieldField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecCierre>k__BackingField", IsRequired=true)]
        public string FecCierrek__BackingField {
            get {
                return this.FecCierrek__BackingFieldField;
            }
            set {
                this.FecCierrek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecInicial>k__BackingField", IsRequired=true)]
        public System.DateTime FecInicialk__BackingField {
            get {
                return this.FecInicialk__BackingFieldField;
            }
            set {
                this.FecInicialk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecReservacion>k__BackingField", IsRequired=true)]
        public string FecReservacionk__BackingField {
            get {
                return this.FecReservacionk__BackingFieldField;
            }
            set {
                this.FecReservacionk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaFinCierre>k__BackingField", IsRequired=true)]
        public string FechaFinCierrek__BackingField {
            get {
                return this.FechaFinCierrek__BackingFieldField;
            }
            set {
                this.FechaFinCierrek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInicioCierre>k__BackingField", IsRequired=true)]
        public string FechaInicioCierrek__BackingField {
            get {
                return this.FechaInicioCierrek__BackingFieldField;
            }
            set {
                this.FechaInicioCierrek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fecha_Cancelacion>k__BackingField", IsRequired=true)]
        public string Fecha_Cancelacionk__BackingField {
            get {
                return this.Fecha_Cancelacionk__BackingFieldField;
            }
            set {
                this.Fecha_Cancelacionk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fecha>k__BackingField", IsRequired=true)]
        public string Fechak__BackingField {
            get {
                return this.Fechak__BackingFieldField;
            }
            set {
                this.Fechak__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fiscal>k__BackingField", IsRequired=true)]
        public string Fiscalk__BackingField {
            get {
                return this.Fiscalk__BackingFieldField;
            }
            set {
                this.Fiscalk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraFinCierre>k__BackingField", IsRequired=true)]
        public string HoraFinCierrek__BackingField {
            get {
                return this.HoraFinCierrek__BackingFieldField;
            }
            set {
                this.HoraFinCierrek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraFin>k__BackingField", IsRequired=true)]
        public string HoraFink__BackingField {
            get {
                return this.HoraFink__BackingFieldField;
            }
            set {
                this.HoraFink__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraIni>k__BackingField", IsRequired=true)]
        public string HoraInik__BackingField {
            get {
                return this.HoraInik__BackingFieldField;
            }
            set {
                this.HoraInik__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraInicioCierre>k__BackingField", IsRequired=true)]
        public string HoraInicioCierrek__BackingField {
            get {
                return this.HoraInicioCierrek__BackingFieldField;
            }
            set {
                this.HoraInicioCierrek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Hora_Receso>k__BackingField", IsRequired=true)]
        public string Hora_Recesok__BackingField {
            get {
                return this.Hora_Recesok__BackingFieldField;
            }
            set {
                this.Hora_Recesok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdArea>k__BackingField", IsRequired=true)]
        public int IdAreak__BackingField {
            get {
                return this.IdAreak__BackingFieldField;
            }
            set {
                this.IdAreak__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEdificio>k__BackingField", IsRequired=true)]
        public string IdEdificiok__BackingField {
            get {
                return this.IdEdificiok__BackingFieldField;
            }
            set {
                this.IdEdificiok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdPiso>k__BackingField", IsRequired=true)]
        public string IdPisok__BackingField {
            get {
                return this.IdPisok__BackingFieldField;
            }
            set {
                this.IdPisok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSala>k__BackingField", IsRequired=true)]
        public string IdSalak__BackingField {
            get {
                return this.IdSalak__BackingFieldField;
            }
            set {
                this.IdSalak__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juez>k__BackingField", IsRequired=true)]
        public string Juezk__BackingField {
            get {
                return this.Juezk__BackingFieldField;
            }
            set {
                this.Juezk__BackingFieldField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado_Proceso>k__BackingField", IsRequired=true)]
        public string Juzgado_Procesok__BackingField {
            get {
                return this.Juzgado_Procesok__BackingFieldField;
            }
            set {
                this.Juzgado_Procesok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Motivo_Cancelacion>k__BackingField", IsRequired=true)]
        public string Motivo_Cancelacionk__BackingField {
            get {
                return this.Motivo_Cancelacionk__BackingFieldField;
            }
            set {
                this.Motivo_Cancelacionk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Motivo_de_Retraso>k__BackingField", IsRequired=true)]
        public string Motivo_de_Retrasok__BackingField {
            get {
                return this.Motivo_de_Retrasok__BackingFieldField;
            }
            set {
                this.Motivo_de_Retrasok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Motivos>k__BackingField", IsRequired=true)]
        public string Motivosk__BackingField {
            get {
                return this.Motivosk__BackingFieldField;
            }
            set {
                this.Motivosk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ObservacionesApoyoGrafico>k__BackingField", IsRequired=true)]
        public string ObservacionesApoyoGraficok__BackingField {
            get {
                return this.ObservacionesApoyoGraficok__BackingFieldField;
            }
            set {
                this.ObservacionesApoyoGraficok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observación_del_Receso>k__BackingField", IsRequired=true)]
        public string Observación_del_Recesok__BackingField {
            get {
                return this.Observación_del_Recesok__BackingFieldField;
            }
            set {
                this.Observación_del_Recesok__BackingFieldField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Participante>k__BackingField", IsRequired=true)]
        public string Participantek__BackingField {
            get {
                return this.Participantek__BackingFieldField;
            }
            set {
                this.Participantek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Proceso>k__BackingField", IsRequired=true)]
        public string Procesok__BackingField {
            get {
                return this.Procesok__BackingFieldField;
            }
            set {
                this.Procesok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Receso>k__BackingField", IsRequired=true)]
        public string Recesok__BackingField {
            get {
                return this.Recesok__BackingFieldField;
            }
            set {
                this.Recesok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Recurso>k__BackingField", IsRequired=true)]
        public string Recursok__BackingField {
            get {
                return this.Recursok__BackingFieldField;
            }
            set {
                this.Recursok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RequiereGrabacion>k__BackingField", IsRequired=true)]
        public string RequiereGrabacionk__BackingField {
            get {
                return this.RequiereGrabacionk__BackingFieldField;
            }
            set {
                this.RequiereGrabacionk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Reservacion_Incompleta>k__BackingField", IsRequired=true)]
        public string Reservacion_Incompletak__BackingField {
            get {
                return this.Reservacion_Incompletak__BackingFieldField;
            }
            set {
                this.Reservacion_Incompletak__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Retraso_capturado>k__BackingField", IsRequired=true)]
        public string Retraso_capturadok__BackingField {
            get {
                return this.Retraso_capturadok__BackingFieldField;
            }
            set {
                this.Retraso_capturadok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Retraso>k__BackingField", IsRequired=true)]
        public string Retrasok__BackingField {
            get {
                return this.Retrasok__BackingFieldField;
            }
            set {
                this.Retrasok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Secretario>k__BackingField", IsRequired=true)]
        public string Secretariok__BackingField {
            get {
                return this.Secretariok__BackingFieldField;
            }
            set {
                this.Secretariok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SubTipo>k__BackingField", IsRequired=true)]
        public short SubTipok__BackingField {
            get {
                return this.SubTipok__BackingFieldField;
            }
            set {
                this.SubTipok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDefensor>k__BackingField", IsRequired=true)]
        public string TipoDefensork__BackingField {
            get {
                return this.TipoDefensork__BackingFieldField;
            }
            set {
                this.TipoDefensork__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoReservacion>k__BackingField", IsRequired=true)]
        public short TipoReservacionk__BackingField {
            get {
                return this.TipoReservacionk__BackingFieldField;
            }
            set {
                this.TipoReservacionk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UbicacionVideoconferenciaOtroDomicilio>k__BackingField", IsRequired=true)]
        public string UbicacionVideoconferenciaOtroDomiciliok__BackingField {
            get {
                return this.UbicacionVideoconferenciaOtroDomiciliok__BackingFieldField;
            }
            set {
                this.UbicacionVideoconferenciaOtroDomiciliok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UbicacionVideoconferenciaSala>k__BackingField", IsRequired=true)]
        public string UbicacionVideoconferenciaSalak__BackingField {
            get {
                return this.UbicacionVideoconferenciaSalak__BackingFieldField;
            }
            set {
                this.UbicacionVideoconferenciaSalak__BackingFieldField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<VC_OtroDomicilio>k__BackingField", IsRequired=true)]
        public string VC_OtroDomiciliok__BackingField {
            get {
                return this.VC_OtroDomiciliok__BackingFieldField;
            }
            set {
                this.VC_OtroDomiciliok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<VC_Sala>k__BackingField", IsRequired=true)]
        public string VC_Salak__BackingField {
            get {
                return this.VC_Salak__BackingFieldField;
            }
            set {
                this.VC_Salak__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<depto_desc>k__BackingField", IsRequired=true)]
        public string depto_desck__BackingField {
            get {
                return this.depto_desck__BackingFieldField;
            }
            set {
                this.depto_desck__BackingFieldField = value;
            }
        }
    }
}

namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_ExpedienteRedistritado", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_ExpedienteRedistritado : object {
        
        private System.Nullable<short> Aniok__BackingFieldField;
        
        private System.Nullable<bool> EsRedistritadok__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private System.Nullable<short> NoExpedientek__BackingFieldField;
        
        private string NomJuzgadok__BackingFieldField;
        
        private int idJuzgadok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Anio>k__BackingField", IsRequired=true)]
        public System.Nullable<short> Aniok__BackingField {
            get {
                return this.Aniok__BackingFieldField;
            }
            set {
                this.Aniok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsRedistritado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsRedistritadok__BackingField {
            get {
                return this.EsRedistritadok__BackingFieldField;
            }
            set {
                this.EsRedistritadok__BackingFieldField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NoExpediente>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NoExpedientek__BackingField {
            get {
                return this.NoExpedientek__BackingFieldField;
            }
            set {
                this.NoExpedientek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NomJuzgado>k__BackingField", IsRequired=true)]
        public string NomJuzgadok__BackingField {
            get {
                return this.NomJuzgadok__BackingFieldField;
            }
            set {
                this.NomJuzgadok__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idJuzgado>k__BackingField", IsRequired=true)]
        public int idJuzgadok__BackingField {
            get {
                return this.idJuzgadok__BackingFieldField;
            }
            set {
                this.idJuzgadok__BackingFieldField = value;
            }
        }
    }
}

namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_ExpedienteRedistritado", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_ExpedienteRedistritado : object {
        
        private System.Nullable<short> AñoExpk__BackingFieldField;
        
        private System.Nullable<int> IdJuzgadok__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private System.Nullable<int> NumExpk__BackingFieldField;
        
        private System.Nullable<int> Ordenk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExp>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoExpk__BackingField {
            get {
                return this.AñoExpk__BackingFieldField;
            }
            set {
                this.AñoExpk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdJuzgado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdJuzgadok__BackingField {
            get {
                return this.IdJuzgadok__BackingFieldField;
            }
            set {
                this.IdJuzgadok__BackingFieldField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExp>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumExpk__BackingField {
            get {
                return this.NumExpk__BackingFieldField;
            }
            set {
                this.NumExpk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Orden>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Ordenk__BackingField {
            get {
                return this.Ordenk__BackingFieldField;
            }
            set {
                this.Ordenk__BackingFieldField = value;
            }
        }
    }
}

namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_ExpedientePorEtapa", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_ExpedientePorEtapa : object {
        
        private string EtapaActualk__BackingFieldField;
        
        private string EtapaClavek__BackingFieldField;
        
        private string Etapak__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaRecepcionk__BackingFieldField;
        
        private string NombreCortok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaActual>k__BackingField", IsRequired=true)]
        public string EtapaActualk__BackingField {
            get {
                return this.EtapaActualk__BackingFieldField;
            }
            set {
                this.EtapaActualk__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaClave>k__BackingField", IsRequired=true)]
        public string EtapaClavek__BackingField {
            get {
                return this.EtapaClavek__BackingFieldField;
            }
            set {
                this.EtapaClavek__BackingFieldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Etapa>k__BackingField", IsRequired=true)]
        public string Etapak__BackingField {
            get {
                return this.Etapak__BackingFieldField;
            }
            set {
                this.Etapak__BackingFieldField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreCorto>k__BackingField", IsRequired=true)]
        public string NombreCortok__BackingField {
            get {
                return this.NombreCortok__BackingFieldField;
            }
            set {
                this.NombreCortok__BackingFieldField = value;
            }
        }
    }
}

namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CCPreSolicitud", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CCPreSolicitud : object {
        
        private System.Nullable<bool> ExisteSolicitudesk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExisteSolicitudes>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ExisteSolicitudesk__BackingField {
            get {
                return this.ExisteSolicitudesk__BackingFieldField;
            }
            set {
                this.ExisteSolicitudesk__BackingFieldField = value;
            }
        }
    }
}
