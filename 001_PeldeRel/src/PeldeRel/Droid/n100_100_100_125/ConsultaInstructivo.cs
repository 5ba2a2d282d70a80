namespace PeldeRel.Droid.n100_100_100_125 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoAcuerdo {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoAcuerdoId>k__BackingField")]
        public long InstructivoAcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Instructivoid>k__BackingField", IsNullable=true)]
        public System.Nullable<long> Instructivoidk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoDocumento {
        
        [System.Xml.Serialization.XmlElementAttribute("<Cantidad>k__BackingField", IsNullable=true)]
        public System.Nullable<int> Cantidadk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DocumentoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> DocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoDocumentoId>k__BackingField")]
        public long InstructivoDocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> InstructivoIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoParte {
        
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable=true)]
        public string Callek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable=true)]
        public string CodigoPostalk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ColoniaId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ColoniaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsDireccion>k__BackingField", IsNullable=true)]
        public System.Nullable<double> ConsDireccionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CveParte>k__BackingField", IsNullable=true)]
        public string CvePartek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1>k__BackingField", IsNullable=true)]
        public string EntreCalle1k__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2>k__BackingField", IsNullable=true)]
        public string EntreCalle2k__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> InstructivoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoParteId>k__BackingField")]
        public long InstructivoParteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<MunicipioId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> MunicipioIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField", IsNullable=true)]
        public string Numerok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoDireccionId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> TipoDireccionIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoRequerimiento {
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> InstructivoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoRequerimientoId>k__BackingField")]
        public long InstructivoRequerimientoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<RequerimientoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> RequerimientoIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_VersionAcuerdo {
        
        [System.Xml.Serialization.XmlElementAttribute("<VersionId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> VersionIdk__BackingField;
    }
}
