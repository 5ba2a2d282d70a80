namespace ServiceReference1 {


[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Abogados", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public partial class GE_spConsulta_Listado_Abogados {
    private bool Activok__BackingFieldField;

    private string ApMaternok__BackingFieldField;

    private string ApPaternok__BackingFieldField;

    private string Cedulak__BackingFieldField;

    private string Correok__BackingFieldField;

    private System.DateTime FechaModificacionk__BackingFieldField;

    private long IdAbogadok__BackingFieldField;

    private string Nombrek__BackingFieldField;

    private string RFCk__BackingFieldField;

    private string Telefonok__BackingFieldField;

    private int UsuarioModificacionk__BackingFieldField;

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Activo>k__BackingField", IsRequired=true)]
    public bool Activok__BackingField {
        get {
            return this.Activok__BackingFieldField;
        }
        set {
            this.Activok__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<ApMaterno>k__BackingField", IsRequired=true)]
    public string ApMaternok__BackingField {
        get {
            return this.ApMaternok__BackingFieldField;
        }
        set {
            this.ApMaternok__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<ApPaterno>k__BackingField", IsRequired=true)]
    public string ApPaternok__BackingField {
        get {
            return this.ApPaternok__BackingFieldField;
        }
        set {
            this.ApPaternok__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Cedula>k__BackingField", IsRequired=true)]
    public string Cedulak__BackingField {
        get {
            return this.Cedulak__BackingFieldField;
        }
        set {
            this.Cedulak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Correo>k__BackingField", IsRequired=true)]
    public string Correok__BackingField {
        get {
            return this.Correok__BackingFieldField;
        }
        set {
            this.Correok__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
    public System.DateTime FechaModificacionk__BackingField {
        get {
            return this.FechaModificacionk__BackingFieldField;
        }
        set {
            this.FechaModificacionk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<IdAbogado>k__BackingField", IsRequired=true)]
    public long IdAbogadok__BackingField {
        get {
            return this.IdAbogadok__BackingFieldField;
        }
        set {
            this.IdAbogadok__BackingFieldField = value;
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

    [System.Runtime.Serialization.DataMemberAttribute(Name="<RFC>k__BackingField", IsRequired=true)]
    public string RFCk__BackingField {
        get {
            return this.RFCk__BackingFieldField;
        }
        set {
            this.RFCk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Telefono>k__BackingField", IsRequired=true)]
    public string Telefonok__BackingField {
        get {
            return this.Telefonok__BackingFieldField;
        }
        set {
            this.Telefonok__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
    public int UsuarioModificacionk__BackingField {
        get {
            return this.UsuarioModificacionk__BackingFieldField;
        }
        set {
            this.UsuarioModificacionk__BackingFieldField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_AbogadoFunciones", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public partial class GE_spConsulta_Listado_AbogadoFunciones {
    private System.Nullable<bool> Activok__BackingFieldField;

    private string Descripcionk__BackingFieldField;

    private int IdAbogadoFuncionk__BackingFieldField;

    private System.Nullable<bool> SeComplementak__BackingFieldField;

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Activo>k__BackingField", IsRequired=true)]
    public System.Nullable<bool> Activok__BackingField {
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

    [System.Runtime.Serialization.DataMemberAttribute(Name="<IdAbogadoFuncion>k__BackingField", IsRequired=true)]
    public int IdAbogadoFuncionk__BackingField {
        get {
            return this.IdAbogadoFuncionk__BackingFieldField;
        }
        set {
            this.IdAbogadoFuncionk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<SeComplementa>k__BackingField", IsRequired=true)]
    public System.Nullable<bool> SeComplementak__BackingField {
        get {
            return this.SeComplementak__BackingFieldField;
        }
        set {
            this.SeComplementak__BackingFieldField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="AbogadoUMC", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
public partial class AbogadoUMC {
    private bool ActivoField;

    private string ApMaternoField;

    private string ApPaternoField;

    private string CedulaField;

    private string CorreoField;

    private System.DateTime FechaModificacionField;

    private long IdAbogadoField;

    private string NombreField;

    private string RFCField;

    private string TelefonoField;

    private int UsuarioModificacionField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Activo {
        get {
            return this.ActivoField;
        }
        set {
            this.ActivoField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ApMaterno {
        get {
            return this.ApMaternoField;
        }
        set {
            this.ApMaternoField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ApPaterno {
        get {
            return this.ApPaternoField;
        }
        set {
            this.ApPaternoField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Cedula {
        get {
            return this.CedulaField;
        }
        set {
            this.CedulaField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Correo {
        get {
            return this.CorreoField;
        }
        set {
            this.CorreoField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime FechaModificacion {
        get {
            return this.FechaModificacionField;
        }
        set {
            this.FechaModificacionField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long IdAbogado {
        get {
            return this.IdAbogadoField;
        }
        set {
            this.IdAbogadoField = value;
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RFC {
        get {
            return this.RFCField;
        }
        set {
            this.RFCField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Telefono {
        get {
            return this.TelefonoField;
        }
        set {
            this.TelefonoField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int UsuarioModificacion {
        get {
            return this.UsuarioModificacionField;
        }
        set {
            this.UsuarioModificacionField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="AbogadoExpedienteParte", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
public partial class AbogadoExpedienteParte {
    private long AcuerdoIdField;

    private short AnioExpField;

    private short ConsParteField;

    private System.DateTime FechaAltaField;

    private System.DateTime FechaBajaField;

    private System.DateTime FechaModificacionField;

    private long IdAbogadoField;

    private long IdAbogadoExpedienteParteField;

    private int JuzgadoIdField;

    private int NumExpField;

    private string TipoParteField;

    private int UsuarioModificacionField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long AcuerdoId {
        get {
            return this.AcuerdoIdField;
        }
        set {
            this.AcuerdoIdField = value;
        }
    }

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
    public short ConsParte {
        get {
            return this.ConsParteField;
        }
        set {
            this.ConsParteField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime FechaAlta {
        get {
            return this.FechaAltaField;
        }
        set {
            this.FechaAltaField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime FechaBaja {
        get {
            return this.FechaBajaField;
        }
        set {
            this.FechaBajaField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime FechaModificacion {
        get {
            return this.FechaModificacionField;
        }
        set {
            this.FechaModificacionField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long IdAbogado {
        get {
            return this.IdAbogadoField;
        }
        set {
            this.IdAbogadoField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long IdAbogadoExpedienteParte {
        get {
            return this.IdAbogadoExpedienteParteField;
        }
        set {
            this.IdAbogadoExpedienteParteField = value;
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
    public string TipoParte {
        get {
            return this.TipoParteField;
        }
        set {
            this.TipoParteField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int UsuarioModificacion {
        get {
            return this.UsuarioModificacionField;
        }
        set {
            this.UsuarioModificacionField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="AbogadoRol", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
public partial class AbogadoRol {
    private string ComplementoField;

    private System.DateTime FechaModificacionField;

    private long IdAbogadoExpedienteParteField;

    private long IdAbogadoRolField;

    private int RolIdField;

    private int UsuarioModificacionField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Complemento {
        get {
            return this.ComplementoField;
        }
        set {
            this.ComplementoField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime FechaModificacion {
        get {
            return this.FechaModificacionField;
        }
        set {
            this.FechaModificacionField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long IdAbogadoExpedienteParte {
        get {
            return this.IdAbogadoExpedienteParteField;
        }
        set {
            this.IdAbogadoExpedienteParteField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long IdAbogadoRol {
        get {
            return this.IdAbogadoRolField;
        }
        set {
            this.IdAbogadoRolField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int RolId {
        get {
            return this.RolIdField;
        }
        set {
            this.RolIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int UsuarioModificacion {
        get {
            return this.UsuarioModificacionField;
        }
        set {
            this.UsuarioModificacionField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DeclinatoriaAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public partial class GE_spConsulta_DeclinatoriaAcuerdo {
    private long AcuerdoIdk__BackingFieldField;

    private string ConsPartesk__BackingFieldField;

    private long DeclinatoriaAcuerdoIdk__BackingFieldField;

    private System.Nullable<long> DeclinatoriaIdk__BackingFieldField;

    private string Observacionesk__BackingFieldField;

    private string TipoPartek__BackingFieldField;

    [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
    public long AcuerdoIdk__BackingField {
        get {
            return this.AcuerdoIdk__BackingFieldField;
        }
        set {
            this.AcuerdoIdk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsPartes>k__BackingField", IsRequired=true)]
    public string ConsPartesk__BackingField {
        get {
            return this.ConsPartesk__BackingFieldField;
        }
        set {
            this.ConsPartesk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<DeclinatoriaAcuerdoId>k__BackingField", IsRequired=true)]
    public long DeclinatoriaAcuerdoIdk__BackingField {
        get {
            return this.DeclinatoriaAcuerdoIdk__BackingFieldField;
        }
        set {
            this.DeclinatoriaAcuerdoIdk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<DeclinatoriaId>k__BackingField", IsRequired=true)]
    public System.Nullable<long> DeclinatoriaIdk__BackingField {
        get {
            return this.DeclinatoriaIdk__BackingFieldField;
        }
        set {
            this.DeclinatoriaIdk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
    public string Observacionesk__BackingField {
        get {
            return this.Observacionesk__BackingFieldField;
        }
        set {
            this.Observacionesk__BackingFieldField = value;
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

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Declinatoria", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public partial class GE_spConsulta_Listado_Declinatoria {
    private System.Nullable<short> ConsAcuerdoAdmisionk__BackingFieldField;

    private string Expedientek__BackingFieldField;

    private System.Nullable<System.DateTime> FechaAdmisionk__BackingFieldField;

    private System.Nullable<int> IdDeclinatoriak__BackingFieldField;

    private string Observacionesk__BackingFieldField;

    private string QuienPromuevek__BackingFieldField;

    private string TipoPartek__BackingFieldField;

    [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsAcuerdoAdmision>k__BackingField", IsRequired=true)]
    public System.Nullable<short> ConsAcuerdoAdmisionk__BackingField {
        get {
            return this.ConsAcuerdoAdmisionk__BackingFieldField;
        }
        set {
            this.ConsAcuerdoAdmisionk__BackingFieldField = value;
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

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAdmision>k__BackingField", IsRequired=true)]
    public System.Nullable<System.DateTime> FechaAdmisionk__BackingField {
        get {
            return this.FechaAdmisionk__BackingFieldField;
        }
        set {
            this.FechaAdmisionk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDeclinatoria>k__BackingField", IsRequired=true)]
    public System.Nullable<int> IdDeclinatoriak__BackingField {
        get {
            return this.IdDeclinatoriak__BackingFieldField;
        }
        set {
            this.IdDeclinatoriak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
    public string Observacionesk__BackingField {
        get {
            return this.Observacionesk__BackingFieldField;
        }
        set {
            this.Observacionesk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<QuienPromueve>k__BackingField", IsRequired=true)]
    public string QuienPromuevek__BackingField {
        get {
            return this.QuienPromuevek__BackingFieldField;
        }
        set {
            this.QuienPromuevek__BackingFieldField = value;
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

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="Declinatoria", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge" +
    "")]
public partial class Declinatoria {
    private long AcuerdoIdField;

    private string ConsPartesField;

    private long DeclinatoriaAcuerdoIdField;

    private long DeclinatoriaIdField;

    private string ObservacionesField;

    private string TipoParteField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long AcuerdoId {
        get {
            return this.AcuerdoIdField;
        }
        set {
            this.AcuerdoIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ConsPartes {
        get {
            return this.ConsPartesField;
        }
        set {
            this.ConsPartesField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long DeclinatoriaAcuerdoId {
        get {
            return this.DeclinatoriaAcuerdoIdField;
        }
        set {
            this.DeclinatoriaAcuerdoIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long DeclinatoriaId {
        get {
            return this.DeclinatoriaIdField;
        }
        set {
            this.DeclinatoriaIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Observaciones {
        get {
            return this.ObservacionesField;
        }
        set {
            this.ObservacionesField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string TipoParte {
        get {
            return this.TipoParteField;
        }
        set {
            this.TipoParteField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Exhortos_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public partial class GE_spConsulta_Listado_Exhortos_Result {
    private System.Nullable<bool> AcuerdoDk__BackingFieldField;

    private short AñoExpOk__BackingFieldField;

    private short AñoMedioDk__BackingFieldField;

    private short AñoMedioOk__BackingFieldField;

    private short AñoSolMedk__BackingFieldField;

    private double ConsSolMedk__BackingFieldField;

    private decimal ConsecOk__BackingFieldField;

    private System.DateTime FechaRemisionk__BackingFieldField;

    private string Juz_Desck__BackingFieldField;

    private string JuzgadoDk__BackingFieldField;

    private string JuzgadoOk__BackingFieldField;

    private short NumExpOk__BackingFieldField;

    private short NumMedioDk__BackingFieldField;

    private short NumMedioOk__BackingFieldField;

    [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoD>k__BackingField", IsRequired=true)]
    public System.Nullable<bool> AcuerdoDk__BackingField {
        get {
            return this.AcuerdoDk__BackingFieldField;
        }
        set {
            this.AcuerdoDk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExpO>k__BackingField", IsRequired=true)]
    public short AñoExpOk__BackingField {
        get {
            return this.AñoExpOk__BackingFieldField;
        }
        set {
            this.AñoExpOk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoMedioD>k__BackingField", IsRequired=true)]
    public short AñoMedioDk__BackingField {
        get {
            return this.AñoMedioDk__BackingFieldField;
        }
        set {
            this.AñoMedioDk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoMedioO>k__BackingField", IsRequired=true)]
    public short AñoMedioOk__BackingField {
        get {
            return this.AñoMedioOk__BackingFieldField;
        }
        set {
            this.AñoMedioOk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoSolMed>k__BackingField", IsRequired=true)]
    public short AñoSolMedk__BackingField {
        get {
            return this.AñoSolMedk__BackingFieldField;
        }
        set {
            this.AñoSolMedk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsSolMed>k__BackingField", IsRequired=true)]
    public double ConsSolMedk__BackingField {
        get {
            return this.ConsSolMedk__BackingFieldField;
        }
        set {
            this.ConsSolMedk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsecO>k__BackingField", IsRequired=true)]
    public decimal ConsecOk__BackingField {
        get {
            return this.ConsecOk__BackingFieldField;
        }
        set {
            this.ConsecOk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRemision>k__BackingField", IsRequired=true)]
    public System.DateTime FechaRemisionk__BackingField {
        get {
            return this.FechaRemisionk__BackingFieldField;
        }
        set {
            this.FechaRemisionk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_Desc>k__BackingField", IsRequired=true)]
    public string Juz_Desck__BackingField {
        get {
            return this.Juz_Desck__BackingFieldField;
        }
        set {
            this.Juz_Desck__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoD>k__BackingField", IsRequired=true)]
    public string JuzgadoDk__BackingField {
        get {
            return this.JuzgadoDk__BackingFieldField;
        }
        set {
            this.JuzgadoDk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoO>k__BackingField", IsRequired=true)]
    public string JuzgadoOk__BackingField {
        get {
            return this.JuzgadoOk__BackingFieldField;
        }
        set {
            this.JuzgadoOk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExpO>k__BackingField", IsRequired=true)]
    public short NumExpOk__BackingField {
        get {
            return this.NumExpOk__BackingFieldField;
        }
        set {
            this.NumExpOk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<NumMedioD>k__BackingField", IsRequired=true)]
    public short NumMedioDk__BackingField {
        get {
            return this.NumMedioDk__BackingFieldField;
        }
        set {
            this.NumMedioDk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<NumMedioO>k__BackingField", IsRequired=true)]
    public short NumMedioOk__BackingField {
        get {
            return this.NumMedioOk__BackingFieldField;
        }
        set {
            this.NumMedioOk__BackingFieldField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_SentenciasPendientesDeDictar_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public partial class GE_spConsulta_Listado_SentenciasPendientesDeDictar_Result {
    private System.Nullable<short> ConsSentenciak__BackingFieldField;

    private System.Nullable<System.DateTime> FecCancelaSentenciak__BackingFieldField;

    private System.Nullable<System.DateTime> FecDictaSentenciak__BackingFieldField;

    private System.Nullable<System.DateTime> FecOrdenaSentenciak__BackingFieldField;

    private System.Nullable<System.DateTime> FecRecepcionk__BackingFieldField;

    private System.Nullable<System.DateTime> FecVencimientok__BackingFieldField;

    private System.Nullable<int> NoProyectistak__BackingFieldField;

    private string NomProyectistak__BackingFieldField;

    private string TiempoSentenciak__BackingFieldField;

    private string TipoSentenciak__BackingFieldField;

    [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsSentencia>k__BackingField", IsRequired=true)]
    public System.Nullable<short> ConsSentenciak__BackingField {
        get {
            return this.ConsSentenciak__BackingFieldField;
        }
        set {
            this.ConsSentenciak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FecCancelaSentencia>k__BackingField", IsRequired=true)]
    public System.Nullable<System.DateTime> FecCancelaSentenciak__BackingField {
        get {
            return this.FecCancelaSentenciak__BackingFieldField;
        }
        set {
            this.FecCancelaSentenciak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FecDictaSentencia>k__BackingField", IsRequired=true)]
    public System.Nullable<System.DateTime> FecDictaSentenciak__BackingField {
        get {
            return this.FecDictaSentenciak__BackingFieldField;
        }
        set {
            this.FecDictaSentenciak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FecOrdenaSentencia>k__BackingField", IsRequired=true)]
    public System.Nullable<System.DateTime> FecOrdenaSentenciak__BackingField {
        get {
            return this.FecOrdenaSentenciak__BackingFieldField;
        }
        set {
            this.FecOrdenaSentenciak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRecepcion>k__BackingField", IsRequired=true)]
    public System.Nullable<System.DateTime> FecRecepcionk__BackingField {
        get {
            return this.FecRecepcionk__BackingFieldField;
        }
        set {
            this.FecRecepcionk__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<FecVencimiento>k__BackingField", IsRequired=true)]
    public System.Nullable<System.DateTime> FecVencimientok__BackingField {
        get {
            return this.FecVencimientok__BackingFieldField;
        }
        set {
            this.FecVencimientok__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<NoProyectista>k__BackingField", IsRequired=true)]
    public System.Nullable<int> NoProyectistak__BackingField {
        get {
            return this.NoProyectistak__BackingFieldField;
        }
        set {
            this.NoProyectistak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<NomProyectista>k__BackingField", IsRequired=true)]
    public string NomProyectistak__BackingField {
        get {
            return this.NomProyectistak__BackingFieldField;
        }
        set {
            this.NomProyectistak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<TiempoSentencia>k__BackingField", IsRequired=true)]
    public string TiempoSentenciak__BackingField {
        get {
            return this.TiempoSentenciak__BackingFieldField;
        }
        set {
            this.TiempoSentenciak__BackingFieldField = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSentencia>k__BackingField", IsRequired=true)]
    public string TipoSentenciak__BackingField {
        get {
            return this.TipoSentenciak__BackingFieldField;
        }
        set {
            this.TipoSentenciak__BackingFieldField = value;
        }
    }
}
}
