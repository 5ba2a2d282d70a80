using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using SELVETO.Host.WCFAPPServices.Entities;

namespace ProxySELVETOService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class SeguridadClient : System.ServiceModel.ClientBase<ISeguridad>, ISeguridad
	{
		
		private System.ServiceModel.ClientBase<ISeguridad>.BeginOperationDelegate onBeginObtenerTokenDelegate;
		
		private System.ServiceModel.ClientBase<ISeguridad>.EndOperationDelegate onEndObtenerTokenDelegate;
		
		private System.Threading.SendOrPostCallback onObtenerTokenCompletedDelegate;

        private System.ServiceModel.ClientBase<ISeguridad>.BeginOperationDelegate onBeginObtenerVersionAppDelegate;

        private System.ServiceModel.ClientBase<ISeguridad>.EndOperationDelegate onEndObtenerVersionAppDelegate;

        private System.Threading.SendOrPostCallback onObtenerVersionAppCompletedDelegate;

        public SeguridadClient()
        {
        }

		public SeguridadClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public SeguridadClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public SeguridadClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public SeguridadClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress endpoint) : 
				base(binding, endpoint)
		{
		}
		
		public event System.EventHandler<ObtenerTokenCompletedEventArgs> ObtenerTokenCompleted;

        public event System.EventHandler<ObtenerVersionAppCompletedEventArgs> ObtenerVersionAppCompleted;

        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV ObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario)
		{
			return base.Channel.ObtenerToken(usuario);
		}
		
		public System.IAsyncResult BeginObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario, System.AsyncCallback asyncCallback, object userState)
		{
			return base.Channel.BeginObtenerToken(usuario, asyncCallback, userState);
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV EndObtenerToken(System.IAsyncResult result)
		{
			return base.Channel.EndObtenerToken(result);
		}
		
		private System.IAsyncResult OnBeginObtenerToken(object[] args, System.AsyncCallback asyncCallback, object userState)
		{
			SELVETO.Host.WCFAPPServices.Entities.Usuario usuario = ((SELVETO.Host.WCFAPPServices.Entities.Usuario)(args[0]));
			return this.BeginObtenerToken(usuario, asyncCallback, userState);
		}
		
		private object[] OnEndObtenerToken(System.IAsyncResult result)
		{
			SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV retVal = this.EndObtenerToken(result);
			return new object[] {
					retVal};
		}
		
		private void OnObtenerTokenCompleted(object state)
		{
			if ((this.ObtenerTokenCompleted != null))
			{
				System.ServiceModel.ClientBase<ISeguridad>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISeguridad>.InvokeAsyncCompletedEventArgs)(state));
				this.ObtenerTokenCompleted(this, new ObtenerTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void ObtenerTokenAsync(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario)
		{
			this.ObtenerTokenAsync(usuario, null);
		}
		
		public void ObtenerTokenAsync(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario, object userState)
		{
			if ((this.onBeginObtenerTokenDelegate == null))
			{
				this.onBeginObtenerTokenDelegate = new System.ServiceModel.ClientBase<ISeguridad>.BeginOperationDelegate(this.OnBeginObtenerToken);
			}
			if ((this.onEndObtenerTokenDelegate == null))
			{
				this.onEndObtenerTokenDelegate = new System.ServiceModel.ClientBase<ISeguridad>.EndOperationDelegate(this.OnEndObtenerToken);
			}
			if ((this.onObtenerTokenCompletedDelegate == null))
			{
				this.onObtenerTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerTokenCompleted);
			}
			base.InvokeAsync(this.onBeginObtenerTokenDelegate, new object[] {
						usuario,
						userState}, this.onEndObtenerTokenDelegate, this.onObtenerTokenCompletedDelegate, userState);
		}

        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV ObtenerVersionApp()
        {
            return base.Channel.ObtenerVersionApp();
        }

        public System.IAsyncResult BeginObtenerVersionApp(System.AsyncCallback asyncCallback, object userState)
        {
            return base.Channel.BeginObtenerVersionApp(asyncCallback, userState);
        }

        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV EndObtenerVersionApp(System.IAsyncResult result)
        {
            return base.Channel.EndObtenerVersionApp(result);
        }

        private System.IAsyncResult OnBeginObtenerVersionApp(object[] args, System.AsyncCallback asyncCallback, object userState)
        {
            return this.BeginObtenerVersionApp(asyncCallback, userState);
        }

        private object[] OnEndObtenerVersionApp(System.IAsyncResult result)
        {
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV retVal = this.EndObtenerVersionApp(result);
            return new object[] {
                    retVal};
        }

        private void OnObtenerVersionAppCompleted(object state)
        {
            if ((this.ObtenerVersionAppCompleted != null))
            {
                System.ServiceModel.ClientBase<ISeguridad>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISeguridad>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerVersionAppCompleted(this, new ObtenerVersionAppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ObtenerVersionAppAsync()
        {
            this.ObtenerVersionAppAsync(null);
        }

        public void ObtenerVersionAppAsync(object userState)
        {
            if ((this.onBeginObtenerVersionAppDelegate == null))
            {
                this.onBeginObtenerVersionAppDelegate = new System.ServiceModel.ClientBase<ISeguridad>.BeginOperationDelegate(this.OnBeginObtenerVersionApp);
            }
            if ((this.onEndObtenerVersionAppDelegate == null))
            {
                this.onEndObtenerVersionAppDelegate = new System.ServiceModel.ClientBase<ISeguridad>.EndOperationDelegate(this.OnEndObtenerVersionApp);
            }
            if ((this.onObtenerVersionAppCompletedDelegate == null))
            {
                this.onObtenerVersionAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerVersionAppCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerVersionAppDelegate, new object[] {
                        userState}, this.onEndObtenerVersionAppDelegate, this.onObtenerVersionAppCompletedDelegate, userState);
        }

        protected override ISeguridad CreateChannel()
		{
			return new SeguridadChannel(this);
		}
		
		private class SeguridadChannel : ChannelBase<ISeguridad>, ISeguridad
		{
			public SeguridadChannel(System.ServiceModel.ClientBase<ISeguridad> client) : 
					base(client)
			{
			}
			
			public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV ObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario)
			{
				object[] _args = new object[1];
				_args[0] = usuario;
                var _result = base.Invoke("ObtenerToken", _args);
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV)(_result));
			}
			
			public System.IAsyncResult BeginObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario, System.AsyncCallback asyncCallback, object userState)
			{
				object[] _args = new object[1];
				_args[0] = usuario;
				System.IAsyncResult _result = base.BeginInvoke("ObtenerToken", _args, asyncCallback, userState);
				return _result;
			}
			
			public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV EndObtenerToken(System.IAsyncResult result)
			{
				object[] _args = new object[0];
                var _result = base.EndInvoke("ObtenerToken", _args, result);
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV)(_result));
			}

            public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV ObtenerVersionApp()
            {
                object[] _args = new object[0];
                var _result = base.Invoke("ObtenerVersionApp", _args);
                return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV)(_result));
            }

            public System.IAsyncResult BeginObtenerVersionApp(System.AsyncCallback asyncCallback, object userState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ObtenerVersionApp", _args, asyncCallback, userState);
                return _result;
            }

            public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV EndObtenerVersionApp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = base.EndInvoke("ObtenerVersionApp", _args, result);
                return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV)(_result));
            }
        }
	}
	
	public partial class ObtenerTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public ObtenerTokenCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV Result
		{
			get
			{
				base.RaiseExceptionIfNecessary();
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV)(this.results[0]));
			}
		}
	}

    public partial class ObtenerVersionAppCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public ObtenerVersionAppCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) :
                base(error, cancelled, userState)
        {
            this.results = results;
        }

        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV)(this.results[0]));
            }
        }
    }

}
