namespace ServiceReference1
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Actividades", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Actividades
    {
        
        private System.Nullable<int> AñoDock__BackingFieldField;
        
        private System.Nullable<short> CantidadAmparok__BackingFieldField;
        
        private string Clasek__BackingFieldField;
        
        private System.Nullable<int> EmpleadoAsignacionk__BackingFieldField;
        
        private System.Nullable<int> Escribientek__BackingFieldField;
        
        private System.Nullable<short> EstatusIdk__BackingFieldField;
        
        private string Estatusk__BackingFieldField;
        
        private System.Nullable<bool> ExisteHistorialk__BackingFieldField;
        
        private System.Nullable<bool> ExisteImagenPromocionk__BackingFieldField;
        
        private string Expedientek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaAsignacionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaRecepcionk__BackingFieldField;
        
        private System.Nullable<System.TimeSpan> HoraRecepcionk__BackingFieldField;
        
        private System.Nullable<long> IdActividadk__BackingFieldField;
        
        private System.Nullable<int> JuzgadoIdk__BackingFieldField;
        
        private string Juzgadok__BackingFieldField;
        
        private string NombreEmpleadoAsignacionk__BackingFieldField;
        
        private string NombreEscribientek__BackingFieldField;
        
        private string NombreSecretariok__BackingFieldField;
        
        private System.Nullable<int> NumDock__BackingFieldField;
        
        private string Peticionk__BackingFieldField;
        
        private System.Nullable<int> Secretariok__BackingFieldField;
        
        private string TipoSolicitudk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<int> AñoDock__BackingField
        {
            get
            {
                return this.AñoDock__BackingFieldField;
            }
            set
            {
                this.AñoDock__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CantidadAmparo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> CantidadAmparok__BackingField
        {
            get
            {
                return this.CantidadAmparok__BackingFieldField;
            }
            set
            {
                this.CantidadAmparok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Clase>k__BackingField", IsRequired=true)]
        public string Clasek__BackingField
        {
            get
            {
                return this.Clasek__BackingFieldField;
            }
            set
            {
                this.Clasek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EmpleadoAsignacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> EmpleadoAsignacionk__BackingField
        {
            get
            {
                return this.EmpleadoAsignacionk__BackingFieldField;
            }
            set
            {
                this.EmpleadoAsignacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Escribiente>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Escribientek__BackingField
        {
            get
            {
                return this.Escribientek__BackingFieldField;
            }
            set
            {
                this.Escribientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EstatusId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> EstatusIdk__BackingField
        {
            get
            {
                return this.EstatusIdk__BackingFieldField;
            }
            set
            {
                this.EstatusIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Estatus>k__BackingField", IsRequired=true)]
        public string Estatusk__BackingField
        {
            get
            {
                return this.Estatusk__BackingFieldField;
            }
            set
            {
                this.Estatusk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExisteHistorial>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ExisteHistorialk__BackingField
        {
            get
            {
                return this.ExisteHistorialk__BackingFieldField;
            }
            set
            {
                this.ExisteHistorialk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExisteImagenPromocion>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> ExisteImagenPromocionk__BackingField
        {
            get
            {
                return this.ExisteImagenPromocionk__BackingFieldField;
            }
            set
            {
                this.ExisteImagenPromocionk__BackingFieldField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAsignacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaAsignacionk__BackingField
        {
            get
            {
                return this.FechaAsignacionk__BackingFieldField;
            }
            set
            {
                this.FechaAsignacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.TimeSpan> HoraRecepcionk__BackingField
        {
            get
            {
                return this.HoraRecepcionk__BackingFieldField;
            }
            set
            {
                this.HoraRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdActividad>k__BackingField", IsRequired=true)]
        public System.Nullable<long> IdActividadk__BackingField
        {
            get
            {
                return this.IdActividadk__BackingFieldField;
            }
            set
            {
                this.IdActividadk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> JuzgadoIdk__BackingField
        {
            get
            {
                return this.JuzgadoIdk__BackingFieldField;
            }
            set
            {
                this.JuzgadoIdk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreEmpleadoAsignacion>k__BackingField", IsRequired=true)]
        public string NombreEmpleadoAsignacionk__BackingField
        {
            get
            {
                return this.NombreEmpleadoAsignacionk__BackingFieldField;
            }
            set
            {
                this.NombreEmpleadoAsignacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreEscribiente>k__BackingField", IsRequired=true)]
        public string NombreEscribientek__BackingField
        {
            get
            {
                return this.NombreEscribientek__BackingFieldField;
            }
            set
            {
                this.NombreEscribientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreSecretario>k__BackingField", IsRequired=true)]
        public string NombreSecretariok__BackingField
        {
            get
            {
                return this.NombreSecretariok__BackingFieldField;
            }
            set
            {
                this.NombreSecretariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumDock__BackingField
        {
            get
            {
                return this.NumDock__BackingFieldField;
            }
            set
            {
                this.NumDock__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Peticion>k__BackingField", IsRequired=true)]
        public string Peticionk__BackingField
        {
            get
            {
                return this.Peticionk__BackingFieldField;
            }
            set
            {
                this.Peticionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Secretario>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Secretariok__BackingField
        {
            get
            {
                return this.Secretariok__BackingFieldField;
            }
            set
            {
                this.Secretariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSolicitud>k__BackingField", IsRequired=true)]
        public string TipoSolicitudk__BackingField
        {
            get
            {
                return this.TipoSolicitudk__BackingFieldField;
            }
            set
            {
                this.TipoSolicitudk__BackingFieldField = value;
            }
        }
    }
}
