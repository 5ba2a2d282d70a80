namespace ServiceReference1 {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdosOficiosElectronicos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdosOficiosElectronicos {
        
        private System.Nullable<short> AñoExpProck__BackingFieldField;
        
        private System.Nullable<short> AñoExpk__BackingFieldField;
        
        private System.Nullable<short> ConsAcuerdok__BackingFieldField;
        
        private System.Nullable<short> ConsBoletink__BackingFieldField;
        
        private string CveEtapak__BackingFieldField;
        
        private System.Nullable<short> CveJuiciok__BackingFieldField;
        
        private string DescEtapak__BackingFieldField;
        
        private string DescTerminok__BackingFieldField;
        
        private System.Nullable<short> Etp_Idk__BackingFieldField;
        
        private int Existek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecPublicacionk__BackingFieldField;
        
        private System.Nullable<bool> GrabaCrntExpek__BackingFieldField;
        
        private string Juiciok__BackingFieldField;
        
        private string JuzgadoProck__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private string Materiak__BackingFieldField;
        
        private string Naturalezak__BackingFieldField;
        
        private System.Nullable<short> NumExpProck__BackingFieldField;
        
        private System.Nullable<short> NumExpk__BackingFieldField;
        
        private int Origenk__BackingFieldField;
        
        private string Partesk__BackingFieldField;
        
        private System.Nullable<bool> Publicak__BackingFieldField;
        
        private string SentidoResolucionk__BackingFieldField;
        
        private System.Nullable<short> Ter_Idk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveJuicio>k__BackingField", IsRequired=true)]
        public System.Nullable<short> CveJuiciok__BackingField {
            get {
                return this.CveJuiciok__BackingFieldField;
            }
            set {
                this.CveJuiciok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Etp_Id>k__BackingField", IsRequired=true)]
        public System.Nullable<short> Etp_Idk__BackingField {
            get {
                return this.Etp_Idk__BackingFieldField;
            }
            set {
                this.Etp_Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Existe>k__BackingField", IsRequired=true)]
        public int Existek__BackingField {
            get {
                return this.Existek__BackingFieldField;
            }
            set {
                this.Existek__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GrabaCrntExpe>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> GrabaCrntExpek__BackingField {
            get {
                return this.GrabaCrntExpek__BackingFieldField;
            }
            set {
                this.GrabaCrntExpek__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Materia>k__BackingField", IsRequired=true)]
        public string Materiak__BackingField {
            get {
                return this.Materiak__BackingFieldField;
            }
            set {
                this.Materiak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Naturaleza>k__BackingField", IsRequired=true)]
        public string Naturalezak__BackingField {
            get {
                return this.Naturalezak__BackingFieldField;
            }
            set {
                this.Naturalezak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExpProc>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NumExpProck__BackingField {
            get {
                return this.NumExpProck__BackingFieldField;
            }
            set {
                this.NumExpProck__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public int Origenk__BackingField {
            get {
                return this.Origenk__BackingFieldField;
            }
            set {
                this.Origenk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Publica>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Publicak__BackingField {
            get {
                return this.Publicak__BackingFieldField;
            }
            set {
                this.Publicak__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ter_Id>k__BackingField", IsRequired=true)]
        public System.Nullable<short> Ter_Idk__BackingField {
            get {
                return this.Ter_Idk__BackingFieldField;
            }
            set {
                this.Ter_Idk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DependenciasOficiosElectronicos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DependenciasOficiosElectronicos {
        
        private string CveConveniok__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private int IdUsuarioTVk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveConvenio>k__BackingField", IsRequired=true)]
        public string CveConveniok__BackingField {
            get {
                return this.CveConveniok__BackingFieldField;
            }
            set {
                this.CveConveniok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdUsuarioTV>k__BackingField", IsRequired=true)]
        public int IdUsuarioTVk__BackingField {
            get {
                return this.IdUsuarioTVk__BackingFieldField;
            }
            set {
                this.IdUsuarioTVk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_JuzgadoRemisonOrdenProteccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_JuzgadoRemisonOrdenProteccion {
        
        private short Distritok__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Distrito>k__BackingField", IsRequired=true)]
        public short Distritok__BackingField {
            get {
                return this.Distritok__BackingFieldField;
            }
            set {
                this.Distritok__BackingFieldField = value;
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
