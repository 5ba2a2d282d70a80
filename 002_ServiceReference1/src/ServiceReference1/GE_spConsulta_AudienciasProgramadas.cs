namespace ServiceReference1 {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AudienciasProgramadas", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AudienciasProgramadas {
        
        private System.Nullable<short> AñoExpk__BackingFieldField;

        private System.Nullable<short> ConsAcuerdok__BackingFieldField;

        private System.Nullable<short> ConsAudk__BackingFieldField;

        private string ConsBoletink__BackingFieldField;

        private string DescTipoAudk__BackingFieldField;

        private string Dirigidok__BackingFieldField;

        private string EmpReservok__BackingFieldField;

        private System.Nullable<System.DateTime> Fechak__BackingFieldField;

        private string HoraFink__BackingFieldField;

        private string HoraIniciok__BackingFieldField;

        private System.Nullable<int> IdAudienciak__BackingFieldField;

        private string Juzgadok__BackingFieldField;

        private System.Nullable<short> NumExpk__BackingFieldField;

        private System.Nullable<bool> ReqDock__BackingFieldField;

        private System.Nullable<bool> ReqExpk__BackingFieldField;

        private System.Nullable<short> TipoAudk__BackingFieldField;

        private System.Nullable<int> UsuarioCreacionk__BackingFieldField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsAud>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsAudk__BackingField {
            get {
                return this.ConsAudk__BackingFieldField;
            }
            set {
                this.ConsAudk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsBoletin>k__BackingField", IsRequired=true)]
        public string ConsBoletink__BackingField {
            get {
                return this.ConsBoletink__BackingFieldField;
            }
            set {
                this.ConsBoletink__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescTipoAud>k__BackingField", IsRequired=true)]
        public string DescTipoAudk__BackingField {
            get {
                return this.DescTipoAudk__BackingFieldField;
            }
            set {
                this.DescTipoAudk__BackingFieldField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EmpReservo>k__BackingField", IsRequired=true)]
        public string EmpReservok__BackingField {
            get {
                return this.EmpReservok__BackingFieldField;
            }
            set {
                this.EmpReservok__BackingFieldField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraFin>k__BackingField", IsRequired=true)]
        public string HoraFink__BackingField {
            get {
                return this.HoraFink__BackingFieldField;
            }
            set {
                this.HoraFink__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraInicio>k__BackingField", IsRequired=true)]
        public string HoraIniciok__BackingField {
            get {
                return this.HoraIniciok__BackingFieldField;
            }
            set {
                this.HoraIniciok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdAudiencia>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdAudienciak__BackingField {
            get {
                return this.IdAudienciak__BackingFieldField;
            }
            set {
                this.IdAudienciak__BackingFieldField = value;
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
        public System.Nullable<short> NumExpk__BackingField {
            get {
                return this.NumExpk__BackingFieldField;
            }
            set {
                this.NumExpk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ReqDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ReqDock__BackingField {
            get {
                return this.ReqDock__BackingFieldField;
            }
            set {
                this.ReqDock__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ReqExp>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ReqExpk__BackingField {
            get {
                return this.ReqExpk__BackingFieldField;
            }
            set {
                this.ReqExpk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAud>k__BackingField", IsRequired=true)]
        public System.Nullable<short> TipoAudk__BackingField {
            get {
                return this.TipoAudk__BackingFieldField;
            }
            set {
                this.TipoAudk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioCreacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioCreacionk__BackingField {
            get {
                return this.UsuarioCreacionk__BackingFieldField;
            }
            set {
                this.UsuarioCreacionk__BackingFieldField = value;
            }
        }
    }
}
