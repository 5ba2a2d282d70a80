namespace ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstructivoDocumento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class InstructivoDocumento
    {
        
        private int? cantidadField;
        
        private long? documentoIdField;
        
        private long? instructivoDocumentoIdField;
        
        private long? instructivoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? cantidad
        {
            get
            {
                return this.cantidadField;
            }
            set
            {
                this.cantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? documentoId
        {
            get
            {
                return this.documentoIdField;
            }
            set
            {
                this.documentoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? instructivoDocumentoId
        {
            get
            {
                return this.instructivoDocumentoIdField;
            }
            set
            {
                this.instructivoDocumentoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? instructivoId
        {
            get
            {
                return this.instructivoIdField;
            }
            set
            {
                this.instructivoIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstructivoParte", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class InstructivoParte
    {
        
        private string CalleField;
        
        private string CodigoPostalField;
        
        private long? ColoniaIdField;
        
        private float ConsDireccionField;
        
        private string CveParteField;
        
        private string EntreCalle1Field;
        
        private string EntreCalle2Field;
        
        private long? InstructivoIdField;
        
        private long? InstructivoParteIdField;
        
        private long? MunicipioIdField;
        
        private string NombreField;
        
        private string NumeroField;
        
        private string ObservacionesField;
        
        private long? TipoDireccionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle
        {
            get
            {
                return this.CalleField;
            }
            set
            {
                this.CalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPostal
        {
            get
            {
                return this.CodigoPostalField;
            }
            set
            {
                this.CodigoPostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? ColoniaId
        {
            get
            {
                return this.ColoniaIdField;
            }
            set
            {
                this.ColoniaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ConsDireccion
        {
            get
            {
                return this.ConsDireccionField;
            }
            set
            {
                this.ConsDireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CveParte
        {
            get
            {
                return this.CveParteField;
            }
            set
            {
                this.CveParteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntreCalle1
        {
            get
            {
                return this.EntreCalle1Field;
            }
            set
            {
                this.EntreCalle1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntreCalle2
        {
            get
            {
                return this.EntreCalle2Field;
            }
            set
            {
                this.EntreCalle2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? InstructivoId
        {
            get
            {
                return this.InstructivoIdField;
            }
            set
            {
                this.InstructivoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? InstructivoParteId
        {
            get
            {
                return this.InstructivoParteIdField;
            }
            set
            {
                this.InstructivoParteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? MunicipioId
        {
            get
            {
                return this.MunicipioIdField;
            }
            set
            {
                this.MunicipioIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return this.NombreField;
            }
            set
            {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero
        {
            get
            {
                return this.NumeroField;
            }
            set
            {
                this.NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observaciones
        {
            get
            {
                return this.ObservacionesField;
            }
            set
            {
                this.ObservacionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? TipoDireccionId
        {
            get
            {
                return this.TipoDireccionIdField;
            }
            set
            {
                this.TipoDireccionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstructivoRequerimiento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class InstructivoRequerimiento
    {
        
        private long? instructivoIdField;
        
        private long? instructivoRequerimientoIdField;
        
        private string requerimientoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? instructivoId
        {
            get
            {
                return this.instructivoIdField;
            }
            set
            {
                this.instructivoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? instructivoRequerimientoId
        {
            get
            {
                return this.instructivoRequerimientoIdField;
            }
            set
            {
                this.instructivoRequerimientoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requerimientoId
        {
            get
            {
                return this.requerimientoIdField;
            }
            set
            {
                this.requerimientoIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_InstructivoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoAcuerdo
    {
        
        private long? AcuerdoIdk__BackingFieldField;
        
        private long InstructivoAcuerdoIdk__BackingFieldField;
        
        private long? Instructivoidk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long? AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoAcuerdoId>k__BackingField", IsRequired=true)]
        public long InstructivoAcuerdoIdk__BackingField
        {
            get
            {
                return this.InstructivoAcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.InstructivoAcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Instructivoid>k__BackingField", IsRequired=true)]
        public long? Instructivoidk__BackingField
        {
            get
            {
                return this.Instructivoidk__BackingFieldField;
            }
            set
            {
                this.Instructivoidk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_InstructivoDocumento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoDocumento
    {
        
        private int? Cantidadk__BackingFieldField;
        
        private long? DocumentoIdk__BackingFieldField;
        
        private long InstructivoDocumentoIdk__BackingFieldField;
        
        private long? InstructivoIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Cantidad>k__BackingField", IsRequired=true)]
        public int? Cantidadk__BackingField
        {
            get
            {
                return this.Cantidadk__BackingFieldField;
            }
            set
            {
                this.Cantidadk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoId>k__BackingField", IsRequired=true)]
        public long? DocumentoIdk__BackingField
        {
            get
            {
                return this.DocumentoIdk__BackingFieldField;
            }
            set
            {
                this.DocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoDocumentoId>k__BackingField", IsRequired=true)]
        public long InstructivoDocumentoIdk__BackingField
        {
            get
            {
                return this.InstructivoDocumentoIdk__BackingFieldField;
            }
            set
            {
                this.InstructivoDocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoId>k__BackingField", IsRequired=true)]
        public long? InstructivoIdk__BackingField
        {
            get
            {
                return this.InstructivoIdk__BackingFieldField;
            }
            set
            {
                this.InstructivoIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_InstructivoParte", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoParte
    {
        
        private string Callek__BackingFieldField;
        
        private string CodigoPostalk__BackingFieldField;
        
        private long? ColoniaIdk__BackingFieldField;
        
        private double? ConsDireccionk__BackingFieldField;
        
        private string CvePartek__BackingFieldField;
        
        private string EntreCalle1k__BackingFieldField;
        
        private string EntreCalle2k__BackingFieldField;
        
        private long? InstructivoIdk__BackingFieldField;
        
        private long InstructivoParteIdk__BackingFieldField;
        
        private long? MunicipioIdk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string Numerok__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private long? TipoDireccionIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField
        {
            get
            {
                return this.Callek__BackingFieldField;
            }
            set
            {
                this.Callek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public string CodigoPostalk__BackingField
        {
            get
            {
                return this.CodigoPostalk__BackingFieldField;
            }
            set
            {
                this.CodigoPostalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ColoniaId>k__BackingField", IsRequired=true)]
        public long? ColoniaIdk__BackingField
        {
            get
            {
                return this.ColoniaIdk__BackingFieldField;
            }
            set
            {
                this.ColoniaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsDireccion>k__BackingField", IsRequired=true)]
        public double? ConsDireccionk__BackingField
        {
            get
            {
                return this.ConsDireccionk__BackingFieldField;
            }
            set
            {
                this.ConsDireccionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveParte>k__BackingField", IsRequired=true)]
        public string CvePartek__BackingField
        {
            get
            {
                return this.CvePartek__BackingFieldField;
            }
            set
            {
                this.CvePartek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle1>k__BackingField", IsRequired=true)]
        public string EntreCalle1k__BackingField
        {
            get
            {
                return this.EntreCalle1k__BackingFieldField;
            }
            set
            {
                this.EntreCalle1k__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle2>k__BackingField", IsRequired=true)]
        public string EntreCalle2k__BackingField
        {
            get
            {
                return this.EntreCalle2k__BackingFieldField;
            }
            set
            {
                this.EntreCalle2k__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoId>k__BackingField", IsRequired=true)]
        public long? InstructivoIdk__BackingField
        {
            get
            {
                return this.InstructivoIdk__BackingFieldField;
            }
            set
            {
                this.InstructivoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoParteId>k__BackingField", IsRequired=true)]
        public long InstructivoParteIdk__BackingField
        {
            get
            {
                return this.InstructivoParteIdk__BackingFieldField;
            }
            set
            {
                this.InstructivoParteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MunicipioId>k__BackingField", IsRequired=true)]
        public long? MunicipioIdk__BackingField
        {
            get
            {
                return this.MunicipioIdk__BackingFieldField;
            }
            set
            {
                this.MunicipioIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField
        {
            get
            {
                return this.Nombrek__BackingFieldField;
            }
            set
            {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public string Numerok__BackingField
        {
            get
            {
                return this.Numerok__BackingFieldField;
            }
            set
            {
                this.Numerok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField
        {
            get
            {
                return this.Observacionesk__BackingFieldField;
            }
            set
            {
                this.Observacionesk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDireccionId>k__BackingField", IsRequired=true)]
        public long? TipoDireccionIdk__BackingField
        {
            get
            {
                return this.TipoDireccionIdk__BackingFieldField;
            }
            set
            {
                this.TipoDireccionIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_InstructivoRequerimiento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_InstructivoRequerimiento
    {
        
        private long? InstructivoIdk__BackingFieldField;
        
        private long InstructivoRequerimientoIdk__BackingFieldField;
        
        private long? RequerimientoIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoId>k__BackingField", IsRequired=true)]
        public long? InstructivoIdk__BackingField
        {
            get
            {
                return this.InstructivoIdk__BackingFieldField;
            }
            set
            {
                this.InstructivoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoRequerimientoId>k__BackingField", IsRequired=true)]
        public long InstructivoRequerimientoIdk__BackingField
        {
            get
            {
                return this.InstructivoRequerimientoIdk__BackingFieldField;
            }
            set
            {
                this.InstructivoRequerimientoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RequerimientoId>k__BackingField", IsRequired=true)]
        public long? RequerimientoIdk__BackingField
        {
            get
            {
                return this.RequerimientoIdk__BackingFieldField;
            }
            set
            {
                this.RequerimientoIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_VersionAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_VersionAcuerdo
    {
        
        private long? VersionIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<VersionId>k__BackingField", IsRequired=true)]
        public long? VersionIdk__BackingField
        {
            get
            {
                return this.VersionIdk__BackingFieldField;
            }
            set
            {
                this.VersionIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Direccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Direccion
    {
        
        private string Callek__BackingFieldField;
        
        private string CodigoPostalk__BackingFieldField;
        
        private string Coloniak__BackingFieldField;
        
        private int EntreCalle1Idk__BackingFieldField;
        
        private string EntreCalle1k__BackingFieldField;
        
        private int EntreCalle2Idk__BackingFieldField;
        
        private string EntreCalle2k__BackingFieldField;
        
        private string Municipiok__BackingFieldField;
        
        private string Numerok__BackingFieldField;
        
        private int idColoniak__BackingFieldField;
        
        private int idMunicipiok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField
        {
            get
            {
                return this.Callek__BackingFieldField;
            }
            set
            {
                this.Callek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public string CodigoPostalk__BackingField
        {
            get
            {
                return this.CodigoPostalk__BackingFieldField;
            }
            set
            {
                this.CodigoPostalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Colonia>k__BackingField", IsRequired=true)]
        public string Coloniak__BackingField
        {
            get
            {
                return this.Coloniak__BackingFieldField;
            }
            set
            {
                this.Coloniak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle1Id>k__BackingField", IsRequired=true)]
        public int EntreCalle1Idk__BackingField
        {
            get
            {
                return this.EntreCalle1Idk__BackingFieldField;
            }
            set
            {
                this.EntreCalle1Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle1>k__BackingField", IsRequired=true)]
        public string EntreCalle1k__BackingField
        {
            get
            {
                return this.EntreCalle1k__BackingFieldField;
            }
            set
            {
                this.EntreCalle1k__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle2Id>k__BackingField", IsRequired=true)]
        public int EntreCalle2Idk__BackingField
        {
            get
            {
                return this.EntreCalle2Idk__BackingFieldField;
            }
            set
            {
                this.EntreCalle2Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntreCalle2>k__BackingField", IsRequired=true)]
        public string EntreCalle2k__BackingField
        {
            get
            {
                return this.EntreCalle2k__BackingFieldField;
            }
            set
            {
                this.EntreCalle2k__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Municipio>k__BackingField", IsRequired=true)]
        public string Municipiok__BackingField
        {
            get
            {
                return this.Municipiok__BackingFieldField;
            }
            set
            {
                this.Municipiok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public string Numerok__BackingField
        {
            get
            {
                return this.Numerok__BackingFieldField;
            }
            set
            {
                this.Numerok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idColonia>k__BackingField", IsRequired=true)]
        public int idColoniak__BackingField
        {
            get
            {
                return this.idColoniak__BackingFieldField;
            }
            set
            {
                this.idColoniak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idMunicipio>k__BackingField", IsRequired=true)]
        public int idMunicipiok__BackingField
        {
            get
            {
                return this.idMunicipiok__BackingFieldField;
            }
            set
            {
                this.idMunicipiok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespuestaGe", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class RespuestaGe
    {
        
        private string ErrorField;
        
        private string OCSP_ACField;
        
        private string OCSP_EmisorRespondedorField;
        
        private string OCSP_FechaLocalField;
        
        private string OCSP_FechaUTCField;
        
        private string OCSP_HexRespuestaOriginalField;
        
        private string OCSP_NumeroSerieRespondedorField;
        
        private string OCSP_RespondedorField;
        
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error
        {
            get
            {
                return this.ErrorField;
            }
            set
            {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSP_AC
        {
            get
            {
                return this.OCSP_ACField;
            }
            set
            {
                this.OCSP_ACField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSP_EmisorRespondedor
        {
            get
            {
                return this.OCSP_EmisorRespondedorField;
            }
            set
            {
                this.OCSP_EmisorRespondedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSP_FechaLocal
        {
            get
            {
                return this.OCSP_FechaLocalField;
            }
            set
            {
                this.OCSP_FechaLocalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSP_FechaUTC
        {
            get
            {
                return this.OCSP_FechaUTCField;
            }
            set
            {
                this.OCSP_FechaUTCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSP_HexRespuestaOriginal
        {
            get
            {
                return this.OCSP_HexRespuestaOriginalField;
            }
            set
            {
                this.OCSP_HexRespuestaOriginalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSP_NumeroSerieRespondedor
        {
            get
            {
                return this.OCSP_NumeroSerieRespondedorField;
            }
            set
            {
                this.OCSP_NumeroSerieRespondedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSP_Respondedor
        {
            get
            {
                return this.OCSP_RespondedorField;
            }
            set
            {
                this.OCSP_RespondedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Sentencias", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_Sentencias
    {
        
        private byte? ConsSentenciak__BackingFieldField;
        
        private System.DateTime? Dictadok__BackingFieldField;
        
        private System.DateTime? FecRecepcionk__BackingFieldField;
        
        private System.DateTime? Ordenamientok__BackingFieldField;
        
        private string TipoSentenciak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsSentencia>k__BackingField", IsRequired=true)]
        public byte? ConsSentenciak__BackingField
        {
            get
            {
                return this.ConsSentenciak__BackingFieldField;
            }
            set
            {
                this.ConsSentenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Dictado>k__BackingField", IsRequired=true)]
        public System.DateTime? Dictadok__BackingField
        {
            get
            {
                return this.Dictadok__BackingFieldField;
            }
            set
            {
                this.Dictadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRecepcion>k__BackingField", IsRequired=true)]
        public System.DateTime? FecRecepcionk__BackingField
        {
            get
            {
                return this.FecRecepcionk__BackingFieldField;
            }
            set
            {
                this.FecRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ordenamiento>k__BackingField", IsRequired=true)]
        public System.DateTime? Ordenamientok__BackingField
        {
            get
            {
                return this.Ordenamientok__BackingFieldField;
            }
            set
            {
                this.Ordenamientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSentencia>k__BackingField", IsRequired=true)]
        public string TipoSentenciak__BackingField
        {
            get
            {
                return this.TipoSentenciak__BackingFieldField;
            }
            set
            {
                this.TipoSentenciak__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_SentenciaDetalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_SentenciaDetalle
    {
        
        private string EstadoSentenciak__BackingFieldField;
        
        private System.DateTime? FechaCancelacionk__BackingFieldField;
        
        private System.DateTime? FechaDictaSentenciak__BackingFieldField;
        
        private System.DateTime? FechaOrdenaSentenciak__BackingFieldField;
        
        private System.DateTime? FechaRecepcionk__BackingFieldField;
        
        private System.DateTime? FechaVencimientok__BackingFieldField;
        
        private int? Fojask__BackingFieldField;
        
        private string TipoSentenciak__BackingFieldField;
        
        private string Turnadok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EstadoSentencia>k__BackingField", IsRequired=true)]
        public string EstadoSentenciak__BackingField
        {
            get
            {
                return this.EstadoSentenciak__BackingFieldField;
            }
            set
            {
                this.EstadoSentenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaCancelacion>k__BackingField", IsRequired=true)]
        public System.DateTime? FechaCancelacionk__BackingField
        {
            get
            {
                return this.FechaCancelacionk__BackingFieldField;
            }
            set
            {
                this.FechaCancelacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaDictaSentencia>k__BackingField", IsRequired=true)]
        public System.DateTime? FechaDictaSentenciak__BackingField
        {
            get
            {
                return this.FechaDictaSentenciak__BackingFieldField;
            }
            set
            {
                this.FechaDictaSentenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaOrdenaSentencia>k__BackingField", IsRequired=true)]
        public System.DateTime? FechaOrdenaSentenciak__BackingField
        {
            get
            {
                return this.FechaOrdenaSentenciak__BackingFieldField;
            }
            set
            {
                this.FechaOrdenaSentenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRecepcion>k__BackingField", IsRequired=true)]
        public System.DateTime? FechaRecepcionk__BackingField
        {
            get
            {
                return this.FechaRecepcionk__BackingFieldField;
            }
            set
            {
                this.FechaRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaVencimiento>k__BackingField", IsRequired=true)]
        public System.DateTime? FechaVencimientok__BackingField
        {
            get
            {
                return this.FechaVencimientok__BackingFieldField;
            }
            set
            {
                this.FechaVencimientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fojas>k__BackingField", IsRequired=true)]
        public int? Fojask__BackingField
        {
            get
            {
                return this.Fojask__BackingFieldField;
            }
            set
            {
                this.Fojask__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSentencia>k__BackingField", IsRequired=true)]
        public string TipoSentenciak__BackingField
        {
            get
            {
                return this.TipoSentenciak__BackingFieldField;
            }
            set
            {
                this.TipoSentenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Turnado>k__BackingField", IsRequired=true)]
        public string Turnadok__BackingField
        {
            get
            {
                return this.Turnadok__BackingFieldField;
            }
            set
            {
                this.Turnadok__BackingFieldField = value;
            }
        }
    }
}
