using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PeldeRel.Droid.n100_100_100_125
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Direccion
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable = true)]
        public string Callek__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable = true)]
        public string CodigoPostalk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Colonia>k__BackingField", IsNullable = true)]
        public string Coloniak__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1Id>k__BackingField")]
        public int EntreCalle1Idk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1>k__BackingField", IsNullable = true)]
        public string EntreCalle1k__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2Id>k__BackingField")]
        public int EntreCalle2Idk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2>k__BackingField", IsNullable = true)]
        public string EntreCalle2k__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Municipio>k__BackingField", IsNullable = true)]
        public string Municipiok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField", IsNullable = true)]
        public string Numerok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<idColonia>k__BackingField")]
        public int idColoniak__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<idMunicipio>k__BackingField")]
        public int idMunicipiok__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_PartesDireccion
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsDireccion>k__BackingField")]
        public double ConsDireccionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable = true)]
        public string Direccionk__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_PersonalJuridico
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NombreEmpleado>k__BackingField", IsNullable = true)]
        public string NombreEmpleadok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumEmpleado>k__BackingField", IsNullable = true)]
        public Nullable<int> NumEmpleadok__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Municipio
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdMunicipio>k__BackingField")]
        public int IdMunicipiok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Municipio>k__BackingField", IsNullable = true)]
        public string Municipiok__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class ListaGenerica
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Descripcion;

        /// <remarks/>
        public bool Estatus;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstatusSpecified;

        /// <remarks/>
        public int Id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Llave;

        /// <remarks/>
        public int tipoGpo;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoGpoSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_EntreCalle
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Esquina>k__BackingField", IsNullable = true)]
        public string Esquinak__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdEsquina>k__BackingField")]
        public int IdEsquinak__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Colonia
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField")]
        public int CodigoPostalk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Colonia>k__BackingField", IsNullable = true)]
        public string Coloniak__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdColonia>k__BackingField", IsNullable = true)]
        public Nullable<int> IdColoniak__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Calle
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable = true)]
        public string Callek__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdCalle>k__BackingField")]
        public int IdCallek__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Actividades
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoDoc>k__BackingField", IsNullable = true)]
        public Nullable<int> AñoDock__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CantidadAmparo>k__BackingField", IsNullable = true)]
        public Nullable<short> CantidadAmparok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Clase>k__BackingField", IsNullable = true)]
        public string Clasek__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EmpleadoAsignacion>k__BackingField", IsNullable = true)]
        public Nullable<int> EmpleadoAsignacionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Escribiente>k__BackingField", IsNullable = true)]
        public Nullable<int> Escribientek__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EstatusId>k__BackingField", IsNullable = true)]
        public Nullable<short> EstatusIdk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Estatus>k__BackingField", IsNullable = true)]
        public string Estatusk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ExisteHistorial>k__BackingField", IsNullable = true)]
        public Nullable<bool> ExisteHistorialk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ExisteImagenPromocion>k__BackingField", IsNullable = true)]
        public Nullable<bool> ExisteImagenPromocionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Expediente>k__BackingField", IsNullable = true)]
        public string Expedientek__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaAsignacion>k__BackingField", IsNullable = true)]
        public Nullable<System.DateTime> FechaAsignacionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaRecepcion>k__BackingField", IsNullable = true)]
        public Nullable<System.DateTime> FechaRecepcionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<HoraRecepcion>k__BackingField", DataType = "duration", IsNullable = true)]
        public string HoraRecepcionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdActividad>k__BackingField", IsNullable = true)]
        public Nullable<long> IdActividadk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoId>k__BackingField", IsNullable = true)]
        public Nullable<int> JuzgadoIdk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable = true)]
        public string Juzgadok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NombreEmpleadoAsignacion>k__BackingField", IsNullable = true)]
        public string NombreEmpleadoAsignacionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NombreEscribiente>k__BackingField", IsNullable = true)]
        public string NombreEscribientek__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NombreSecretario>k__BackingField", IsNullable = true)]
        public string NombreSecretariok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumDoc>k__BackingField", IsNullable = true)]
        public Nullable<int> NumDock__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Peticion>k__BackingField", IsNullable = true)]
        public string Peticionk__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Secretario>k__BackingField", IsNullable = true)]
        public Nullable<int> Secretariok__BackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoSolicitud>k__BackingField", IsNullable = true)]
        public string TipoSolicitudk__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class NotifRequerimiento
    {

        /// <remarks/>
        public long NotificacionId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificacionIdSpecified;

        /// <remarks/>
        public long NotificacionRequerimientoId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificacionRequerimientoIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Requerimiento;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class NotifFolio
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<long> CveDireccion;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveDireccionSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<long> DocumentoId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentoIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<System.DateTime> FechaFin;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaFinSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<System.DateTime> FechaInicio;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<bool> Fechachk;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechachkSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<decimal> FolioExterno;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioExternoSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<long> FundamentoId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundamentoIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string HoraFin;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string HoraInicio;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<bool> Horariochk;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HorariochkSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> NotificaaId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificaaIdSpecified;

        /// <remarks/>
        public long NotificacionFolioId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificacionFolioIdSpecified;

        /// <remarks/>
        public long NotificacionId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificacionIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observaciones;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<long> OrigenDireccion;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrigenDireccionSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<long> ParteId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParteIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<long> TipoNotificacionId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoNotificacionIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<long> TipoParteId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoParteIdSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class NotifDocumento
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Cantidad;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DocumentoId;

        /// <remarks/>
        public long NotificacionDocumentoId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificacionDocumentoIdSpecified;

        /// <remarks/>
        public long NotificacionId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificacionIdSpecified;
    }
}
