/*
 * Event-argument types that carry the outcome of asynchronous service calls to the handlers
 * subscribed to each call's completion event. Each class keeps the raw result array passed to its
 * constructor. It hands the error, the cancellation flag and the caller's state to
 * AsyncCompletedEventArgs. Its Result property casts the array's first element to that operation's
 * typed response, so whatever ends the call must put that response at index zero. All the classes
 * follow this pattern and differ only in the response type they expose.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ProxySELVETOService
{
	using SELVETO.Host.WCFAPPServices.Entities;
	
	public partial class GE_spConsulta_EncabezadoExpedienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		/// <summary>
		/// The field is left untyped so that one array shape can feed every result class. Only
		/// index zero is ever read.
		/// </summary>
		private object[] results;
		
		/// <summary>
		/// Error, cancelled and userState go to the base class, so handlers read them through the
		/// inherited Error, Cancelled and UserState properties rather than from this type.
		/// </summary>
		public GE_spConsulta_EncabezadoExpedienteCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
			base(error, cancelled, userState)
		{
			// The array is stored as given, with no copy and no check. Any problem with it shows
			// up only when Result is read.
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV Result
		{
			get
			{
				// The cast runs on every read. A null array throws NullReferenceException, an
				// empty one throws IndexOutOfRangeException, and an element of another type throws
				// InvalidCastException. A null element just returns null. The getter never looks
				// at Error or Cancelled, so a handler checks those before reading Result.
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_DetalleExpedienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_DetalleExpedienteCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		/// <summary>
		/// Here the response wraps an array of rows, unlike the single-item response of the class
		/// above. The reading rules are the same.
		/// </summary>
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_Lista_DePartesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_Lista_DePartesCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_Listado_ApelacionesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_Listado_ApelacionesCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_DocumentoExpTVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_DocumentoExpTVCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_CountActividadesPendientesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_CountActividadesPendientesCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_ActividadesPendientesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_ActividadesPendientesCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_Listado_AmparosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_Listado_AmparosCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		/// <summary>
		/// This list query and the detail query above it expose different response types. A handler
		/// must therefore use the event-args class that matches the call it started, or the cast in
		/// Result fails.
		/// </summary>
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spConsulta_Listado_SentenciasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spConsulta_Listado_SentenciasCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV)(this.results[0]));
			}
		}
	}
	
	public partial class GE_spInsertar_RechazoAcuerdoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public GE_spInsertar_RechazoAcuerdoCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		/// <summary>
		/// Unlike the query classes, this operation's response wraps a single int rather than a
		/// list of rows.
		/// </summary>
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint)(this.results[0]));
			}
		}
	}
	
	public partial class FirmarAcuerdoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		
		private object[] results;
		
		public FirmarAcuerdoCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) : 
				base(error, cancelled, userState)
		{
			this.results = results;
		}
		
		/// <summary>
		/// The typed response here is RespuestaOfRespuestaPeticion58UkSLDH, read from index zero
		/// with the same cast rules as the classes above.
		/// </summary>
		public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH Result
		{
			get
			{
				return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH)(this.results[0]));
			}
		}
	}

    /// <summary>
    /// This class is not declared partial, unlike the ones above, so no other partial declaration
    /// can add members to it. Its behaviour is otherwise the same.
    /// </summary>
    public class ObtenerPdfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public ObtenerPdfCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) :
            base(error, cancelled, userState)
        {
            // The array is kept by reference, so a change to it before Result is read changes what
            // Result returns.
            this.results = results;
        }

        /// <summary>
        /// This class and the next both expose Documento. The Result type alone does not show which
        /// operation produced it; the event the handler subscribed to decides that.
        /// </summary>
        public SELVETO.Host.WCFAPPServices.Entities.Documento Result
        {
            get
            {
                return ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.results[0]));
            }
        }
    }

    public class GeneraAcuerdoWordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GeneraAcuerdoWordCompletedEventArgs(object[] results, System.Exception error, bool cancelled, object userState) :
            base(error, cancelled, userState)
        {
            // The constructor has the same shape as all the others, so whatever raises the
            // completion event can build it from the same results, error, cancellation and state
            // values.
            this.results = results;
        }

        public SELVETO.Host.WCFAPPServices.Entities.Documento Result
        {
            get
            {
                // The cast rules are the same as for the other getters: index zero is cast on
                // every read, a null element comes back as null, and no check of Error or
                // Cancelled is made first.
                return ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.results[0]));
            }
        }
    }

}
