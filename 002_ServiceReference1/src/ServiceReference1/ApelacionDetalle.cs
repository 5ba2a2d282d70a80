namespace ServiceReference1 {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Apelaciones1", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Apelaciones1 {
        
        private System.Nullable<short> AñoApelacionk__BackingFieldField;

        private System.Nullable<short> AñoExpk__BackingFieldField;

        private System.Nullable<short> AñoTocak__BackingFieldField;

        private System.Nullable<short> ConsBoletink__BackingFieldField;

        private string Extk__BackingFieldField;

        private string Juzgadok__BackingFieldField;

        private System.Nullable<int> NumApelacionk__BackingFieldField;

        private System.Nullable<int> NumExpk__BackingFieldField;

        private System.Nullable<short> NumTocak__BackingFieldField;

        private string Promoventek__BackingFieldField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsBoletin>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsBoletink__BackingField {
            get {
                return this.ConsBoletink__BackingFieldField;
            }
            set {
                this.ConsBoletink__BackingFieldField = value;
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
        public System.Nullable<int> NumApelacionk__BackingField {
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Promovente>k__BackingField", IsRequired=true)]
        public string Promoventek__BackingField {
            get {
                return this.Promoventek__BackingFieldField;
            }
            set {
                this.Promoventek__BackingFieldField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_ApelacionDetalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_ApelacionDetalle {
        
        private System.Nullable<int> ConsBoletin_NumDocumentok__BackingFieldField;

        private System.Nullable<long> Consecutivok__BackingFieldField;

        private string Etapak__BackingFieldField;

        private string Extk__BackingFieldField;

        private System.Nullable<System.DateTime> Fechak__BackingFieldField;

        private System.Nullable<int> NumHojask__BackingFieldField;

        private string Terminok__BackingFieldField;

        private string TipoDocumentok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsBoletin_NumDocumento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ConsBoletin_NumDocumentok__BackingField {
            get {
                return this.ConsBoletin_NumDocumentok__BackingFieldField;
            }
            set {
                this.ConsBoletin_NumDocumentok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public System.Nullable<long> Consecutivok__BackingField {
            get {
                return this.Consecutivok__BackingFieldField;
            }
            set {
                this.Consecutivok__BackingFieldField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.Extk__BackingFieldField;
            }
            set {
                this.Extk__BackingFieldField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumHojas>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumHojask__BackingField {
            get {
                return this.NumHojask__BackingFieldField;
            }
            set {
                this.NumHojask__BackingFieldField = value;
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
}
