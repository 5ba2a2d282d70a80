namespace PeldeRel.Droid.Seguridad {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using SELVETO.Host.WCFAPPServices.Entities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.8.2.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class ObtenerTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ObtenerTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RespuestaOfAcceso97dRp8QV Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RespuestaOfAcceso97dRp8QV)(this.results[0]));
            }
        }
    }
}
