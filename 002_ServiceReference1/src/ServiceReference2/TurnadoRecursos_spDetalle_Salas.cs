namespace ServiceReference2
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TurnadoRecursos_spDetalle_Salas", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class TurnadoRecursos_spDetalle_Salas
    {
        
        private string Expedientek__BackingFieldField;
        
        private string Juz_Desck__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private string Salak__BackingFieldField;
        
        private string Tipok__BackingFieldField;
        
        private string Tocak__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_Desc>k__BackingField", IsRequired=true)]
        public string Juz_Desck__BackingField
        {
            get
            {
                return this.Juz_Desck__BackingFieldField;
            }
            set
            {
                this.Juz_Desck__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado>k__BackingField", IsRequired=true)]
        public string Juzgadok__BackingField
        {
            get
            {
                return this.Juzgadok__BackingFieldField;
            }
            set
            {
                this.Juzgadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sala>k__BackingField", IsRequired=true)]
        public string Salak__BackingField
        {
            get
            {
                return this.Salak__BackingFieldField;
            }
            set
            {
                this.Salak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Tipo>k__BackingField", IsRequired=true)]
        public string Tipok__BackingField
        {
            get
            {
                return this.Tipok__BackingFieldField;
            }
            set
            {
                this.Tipok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Toca>k__BackingField", IsRequired=true)]
        public string Tocak__BackingField
        {
            get
            {
                return this.Tocak__BackingFieldField;
            }
            set
            {
                this.Tocak__BackingFieldField = value;
            }
        }
    }
}
