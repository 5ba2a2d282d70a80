#pragma warning disable 1591

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoApelacionAdmisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoApelacionAdmisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoApelacionAdmisionResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoApelacionAdmisionResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoApelacionRemisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoApelacionRemisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoApelacionRemisionResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoApelacionRemisionResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoApelacionResolucionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoApelacionResolucionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoApelacionResolucionResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoApelacionResolucionResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoExhortoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoExhortoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoExhortoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoExhortoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoSentenciaCancelacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoSentenciaCancelacionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaCancelacionResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaCancelacionResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoSentenciaDictadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoSentenciaDictadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaDictadoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaDictadoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaDocumentoPublicoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaDocumentoPublicoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoSentenciaOrdenamientoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoSentenciaOrdenamientoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaOrdenamientoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoSentenciaOrdenamientoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_Notificacion_CatDocumentoNotificarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_Notificacion_CatDocumentoNotificarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Notificacion_CatDocumentoNotificar[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Notificacion_CatDocumentoNotificar[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_Notificacion_CatFundamentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_Notificacion_CatFundamentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Notificacion_CatFundamento[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Notificacion_CatFundamento[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_Notificacion_CatTipoNotificacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_Notificacion_CatTipoNotificacionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Notificacion_CatTipoNotificacion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Notificacion_CatTipoNotificacion[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_Notificacion_PartesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_Notificacion_PartesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Notificacion_Partes[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Notificacion_Partes[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_Notificacion_PartesDireccionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_Notificacion_PartesDireccionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Notificacion_PartesDireccion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Notificacion_PartesDireccion[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_NotifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_NotifCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Notif[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Notif[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_NotifAcuerdoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_NotifAcuerdoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_NotifAcuerdo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_NotifAcuerdo[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_NotifDocumentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_NotifDocumentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_NotifDocumento[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_NotifDocumento[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_NotifFolioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_NotifFolioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_NotifFolio[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_NotifFolio[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_NotifFolioDetalleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_NotifFolioDetalleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_NotifFolioDetalle[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_NotifFolioDetalle[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_NotifRequerimientoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_NotifRequerimientoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_NotifRequerimiento[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_NotifRequerimiento[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spInsertar_NotifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spInsertar_NotifCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long GE_spInsertar_NotifResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public bool GE_spInsertar_NotifResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spInsertar_NotifAcuerdoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spInsertar_NotifAcuerdoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long GE_spInsertar_NotifAcuerdoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public bool GE_spInsertar_NotifAcuerdoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spInsertar_NotifDocumentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spInsertar_NotifDocumentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long GE_spInsertar_NotifDocumentoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public bool GE_spInsertar_NotifDocumentoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spInsertar_NotifFolioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spInsertar_NotifFolioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long GE_spInsertar_NotifFolioResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public bool GE_spInsertar_NotifFolioResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spInsertar_NotifRequerimientoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spInsertar_NotifRequerimientoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long GE_spInsertar_NotifRequerimientoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public bool GE_spInsertar_NotifRequerimientoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_NotifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_NotifCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_NotifResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_NotifResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_Listado_SolicitudesUMC_appCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_Listado_SolicitudesUMC_appCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Listado_SolicitudesUMC_app[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Listado_SolicitudesUMC_app[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_DetalleSolicitudUMC_appCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_DetalleSolicitudUMC_appCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_DetalleSolicitudUMC_app Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_DetalleSolicitudUMC_app)(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_DetalleSolicitudUMCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_DetalleSolicitudUMCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_DetalleSolicitudUMC Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_DetalleSolicitudUMC)(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_DetalleExpedienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_DetalleExpedienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_DetalleExpediente[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_DetalleExpediente[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_DepartamentoEmpleadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_DepartamentoEmpleadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_DepartamentoEmpleado[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_DepartamentoEmpleado[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_DireccionPartesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_DireccionPartesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_DireccionPartes[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_DireccionPartes[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spActualiza_AcuerdoDocumentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spActualiza_AcuerdoDocumentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool GE_spActualiza_AcuerdoDocumentoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool GE_spActualiza_AcuerdoDocumentoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_EncabezadoExpedienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_EncabezadoExpedienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_EncabezadoExpediente Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_EncabezadoExpediente)(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_DocumentoExpTVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_DocumentoExpTVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_DocumentoExpTV[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_DocumentoExpTV[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_Comentarios_DocumentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_Comentarios_DocumentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_Comentarios_Documento[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_Comentarios_Documento[])(this.results[0]));
            }
        }
    }
}

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GE_spConsulta_SolicitudesUMCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GE_spConsulta_SolicitudesUMCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GE_spConsulta_SolicitudesUMC Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GE_spConsulta_SolicitudesUMC)(this.results[0]));
            }
        }
    }
}
#pragma warning restore 1591
