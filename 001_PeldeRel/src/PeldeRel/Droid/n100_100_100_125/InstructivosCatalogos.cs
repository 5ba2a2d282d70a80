using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
namespace PeldeRel.Droid.n100_100_100_125
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InstructivoRequerimiento
	{
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> instructivoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool instructivoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> instructivoRequerimientoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool instructivoRequerimientoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string requerimientoId;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InstructivoParte
	{
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Calle;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string CodigoPostal;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> ColoniaId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ColoniaIdSpecified;
		
		public float ConsDireccion;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ConsDireccionSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string CveParte;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string EntreCalle1;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string EntreCalle2;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> InstructivoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InstructivoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> InstructivoParteId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InstructivoParteIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> MunicipioId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MunicipioIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Nombre;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Numero;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Observaciones;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> TipoDireccionId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TipoDireccionIdSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InstructivoDocumento
	{
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> cantidad;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cantidadSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> documentoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool documentoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> instructivoDocumentoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool instructivoDocumentoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> instructivoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool instructivoIdSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class InstructivoAcuerdo
	{
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> AcuerdoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AcuerdoIdSpecified;
		
		public long InstructivoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InstructivoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> instructivoAcuerdoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool instructivoAcuerdoIdSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_Localidades
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<CP>k__BackingField", IsNullable=true)]
		public System.Nullable<int> CPk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<LocalidadId>k__BackingField")]
		public long LocalidadIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<MunicipioId>k__BackingField")]
		public long MunicipioIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
		public string Nombrek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Zona>k__BackingField", IsNullable=true)]
		public string Zonak__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_Municipios
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<EstadoId>k__BackingField")]
		public long EstadoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<MunicipioId>k__BackingField")]
		public long MunicipioIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
		public string Nombrek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField")]
		public int Numerok__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_Estados
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<EstadoId>k__BackingField")]
		public long EstadoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
		public string Nombrek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<PaisId>k__BackingField")]
		public long PaisIdk__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_Paises
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<ISO>k__BackingField", IsNullable=true)]
		public string ISOk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
		public string Nombrek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<PaisId>k__BackingField")]
		public long PaisIdk__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class EstatusAcuerdo
	{
		
		public long AcuerdoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AcuerdoIdSpecified;
		
		public long EstatusAcuerdoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EstatusAcuerdoIdSpecified;
		
		public long IdEmpleado;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IdEmpleadoSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_Usuario
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<NombreUsuario>k__BackingField", IsNullable=true)]
		public string NombreUsuariok__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_CountActividadesPendientes
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<EstatusId>k__BackingField", IsNullable=true)]
		public System.Nullable<short> EstatusIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Pendientes>k__BackingField", IsNullable=true)]
		public System.Nullable<int> Pendientesk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Rol>k__BackingField", IsNullable=true)]
		public string Rolk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Vencida>k__BackingField", IsNullable=true)]
		public System.Nullable<int> Vencidak__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_ActividadesPendientes
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField", IsNullable=true)]
		public System.Nullable<long> AcuerdoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<AñoDoc>k__BackingField", IsNullable=true)]
		public System.Nullable<short> AñoDock__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<ClaseJuzgadoDesc>k__BackingField", IsNullable=true)]
		public string ClaseJuzgadoDesck__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<ClaseJuzgadoId>k__BackingField", IsNullable=true)]
		public System.Nullable<short> ClaseJuzgadoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Consecutivo>k__BackingField", IsNullable=true)]
		public System.Nullable<int> Consecutivok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<CveMateria>k__BackingField", IsNullable=true)]
		public string CveMateriak__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<DescMateria>k__BackingField", IsNullable=true)]
		public string DescMateriak__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<DescTipoJuzgado>k__BackingField", IsNullable=true)]
		public string DescTipoJuzgadok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<EsTradicional>k__BackingField")]
		public int EsTradicionalk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<EstatusAcuerdoId>k__BackingField", IsNullable=true)]
		public System.Nullable<long> EstatusAcuerdoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Estatus>k__BackingField", IsNullable=true)]
		public string Estatusk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<EtapaId>k__BackingField", IsNullable=true)]
		public System.Nullable<long> EtapaIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Etapa>k__BackingField", IsNullable=true)]
		public string Etapak__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<FechaRecepcion>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> FechaRecepcionk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<FechaVencimiento>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> FechaVencimientok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<HoraRecepcion>k__BackingField", IsNullable=true)]
		public string HoraRecepcionk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<IdActividad>k__BackingField", IsNullable=true)]
		public System.Nullable<long> IdActividadk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<IdMateria>k__BackingField", IsNullable=true)]
		public System.Nullable<int> IdMateriak__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Juz_DevDoc>k__BackingField", IsNullable=true)]
		public System.Nullable<bool> Juz_DevDock__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Juz_SentPub>k__BackingField", IsNullable=true)]
		public System.Nullable<bool> Juz_SentPubk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Juz_UsaCC>k__BackingField", IsNullable=true)]
		public System.Nullable<bool> Juz_UsaCCk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Juz_UsaSalaAud>k__BackingField", IsNullable=true)]
		public System.Nullable<bool> Juz_UsaSalaAudk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<JuzgadoClave>k__BackingField", IsNullable=true)]
		public string JuzgadoClavek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<JuzgadoDesc>k__BackingField", IsNullable=true)]
		public string JuzgadoDesck__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<JuzgadoId>k__BackingField", IsNullable=true)]
		public System.Nullable<int> JuzgadoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<NombreEscribiente>k__BackingField", IsNullable=true)]
		public string NombreEscribientek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<NombreJuez>k__BackingField", IsNullable=true)]
		public string NombreJuezk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<NombreSecretario>k__BackingField", IsNullable=true)]
		public string NombreSecretariok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
		public string Nombrek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<NumDoc>k__BackingField", IsNullable=true)]
		public System.Nullable<int> NumDock__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<NumExpediente>k__BackingField", IsNullable=true)]
		public string NumExpedientek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Origen>k__BackingField", IsNullable=true)]
		public string Origenk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Peticion>k__BackingField", IsNullable=true)]
		public string Peticionk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TipoJuzgadoId>k__BackingField", IsNullable=true)]
		public System.Nullable<short> TipoJuzgadoIdk__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_AcuerdosRechazo
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField", IsNullable=true)]
		public System.Nullable<long> AcuerdoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<AcuerdoRechazoId>k__BackingField")]
		public long AcuerdoRechazoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
		public string Descripcionk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Fecha>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> Fechak__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<GeneraVersion>k__BackingField", IsNullable=true)]
		public System.Nullable<bool> GeneraVersionk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Usuario>k__BackingField", IsNullable=true)]
		public System.Nullable<int> Usuariok__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_AcuerdoTexto
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<DocumentoId>k__BackingField")]
		public int DocumentoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Documento>k__BackingField", IsNullable=true)]
		public string Documentok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<EtapaId>k__BackingField", IsNullable=true)]
		public System.Nullable<long> EtapaIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TerminoId>k__BackingField", IsNullable=true)]
		public System.Nullable<long> TerminoIdk__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class AcuerdoRechazo
	{
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> AcuerdoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AcuerdoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<long> AcuerdoRechazoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AcuerdoRechazoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Descripcion;
		
		public int EstatusAcuerdoId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EstatusAcuerdoIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> Fecha;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FechaSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<bool> GeneraVersion;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GeneraVersionSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Usuario;
		
		public long UsuarioId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UsuarioIdSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_FirmaElectronicaDocumento
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<ACID>k__BackingField")]
		public int ACIDk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<CadenaOriginal>k__BackingField", IsNullable=true)]
		public string CadenaOriginalk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Digest>k__BackingField", DataType="base64Binary", IsNullable=true)]
		public byte[] Digestk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<DocumentoId>k__BackingField")]
		public int DocumentoIdk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<FechaRegistro>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> FechaRegistrok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<GuidFE>k__BackingField")]
		public string GuidFEk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<IdFE>k__BackingField", IsNullable=true)]
		public System.Nullable<long> IdFEk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<OCSPEmisor>k__BackingField", IsNullable=true)]
		public string OCSPEmisork__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<OCSPFechaLocal>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> OCSPFechaLocalk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<OCSPFechaUTC>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> OCSPFechaUTCk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<OCSPNumeroSerie>k__BackingField", IsNullable=true)]
		public string OCSPNumeroSeriek__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<OCSPRespondedor>k__BackingField", IsNullable=true)]
		public string OCSPRespondedork__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<OCSPRespuestaOriginal>k__BackingField", DataType="base64Binary", IsNullable=true)]
		public byte[] OCSPRespuestaOriginalk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Sello>k__BackingField", DataType="base64Binary", IsNullable=true)]
		public byte[] Sellok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TSPEmisor>k__BackingField", IsNullable=true)]
		public string TSPEmisork__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TSPFechaLocal>k__BackingField")]
		public System.DateTime TSPFechaLocalk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TSPFechaUTC>k__BackingField")]
		public System.DateTime TSPFechaUTCk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TSPRespondedor>k__BackingField", IsNullable=true)]
		public string TSPRespondedork__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TSPRespuestaOriginal>k__BackingField", IsNullable=true)]
		public string TSPRespuestaOriginalk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TSPSecuencia>k__BackingField")]
		public long TSPSecuenciak__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TSPTipoAlgoritmoEstampilladoID>k__BackingField")]
		public int TSPTipoAlgoritmoEstampilladoIDk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TipoAlgoritmoDigestID>k__BackingField")]
		public int TipoAlgoritmoDigestIDk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<TipoAlgoritmoSelloID>k__BackingField")]
		public int TipoAlgoritmoSelloIDk__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_Nombre_UsuarioTV
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<IdUsuario>k__BackingField")]
		public int IdUsuariok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
		public string Nombrek__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_JuzgadoRemisonOrdenProteccion
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<Distrito>k__BackingField")]
		public short Distritok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
		public string Juzgadok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
		public string Nombrek__BackingField;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GE_spConsulta_DependenciasOficiosElectronicos
	{
		
		[System.Xml.Serialization.XmlElementAttribute("<CveConvenio>k__BackingField", IsNullable=true)]
		public string CveConveniok__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
		public string Descripcionk__BackingField;
		
		[System.Xml.Serialization.XmlElementAttribute("<IdUsuarioTV>k__BackingField")]
		public int IdUsuarioTVk__BackingField;
	}
}
