#pragma warning disable 1591

namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void ActualizaEstatusAcuerdoCompletedEventHandler(object sender, ActualizaEstatusAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_FirmarDocumentoCompletedEventHandler(object sender, GE_FirmarDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_ValidaCertificadoOcspCompletedEventHandler(object sender, GE_ValidaCertificadoOcspCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_ActividadCompletedEventHandler(object sender, GE_spActualiza_ActividadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoApelacionAdmisionCompletedEventHandler(object sender, GE_spActualiza_AcuerdoApelacionAdmisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoApelacionRemisionCompletedEventHandler(object sender, GE_spActualiza_AcuerdoApelacionRemisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoApelacionResolucionCompletedEventHandler(object sender, GE_spActualiza_AcuerdoApelacionResolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoCompletedEventHandler(object sender, GE_spActualiza_AcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoDocumentoCompletedEventHandler(object sender, GE_spActualiza_AcuerdoDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoExhortoCompletedEventHandler(object sender, GE_spActualiza_AcuerdoExhortoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoPDFCompletedEventHandler(object sender, GE_spActualiza_AcuerdoPDFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoSentenciaCancelacionCompletedEventHandler(object sender, GE_spActualiza_AcuerdoSentenciaCancelacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoSentenciaDictadoCompletedEventHandler(object sender, GE_spActualiza_AcuerdoSentenciaDictadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler(object sender, GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AcuerdoSentenciaOrdenamientoCompletedEventHandler(object sender, GE_spActualiza_AcuerdoSentenciaOrdenamientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AudienciaCompletedEventHandler(object sender, GE_spActualiza_AudienciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_AutorizaTVCompletedEventHandler(object sender, GE_spActualiza_AutorizaTVCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_BloqueoExpedienteCompletedEventHandler(object sender, GE_spActualiza_BloqueoExpedienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_CCRecogeGeCompletedEventHandler(object sender, GE_spActualiza_CCRecogeGeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_DeclinatoriaAcuerdoCompletedEventHandler(object sender, GE_spActualiza_DeclinatoriaAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_DevolucionDocCompletedEventHandler(object sender, GE_spActualiza_DevolucionDocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_DireccionCompletedEventHandler(object sender, GE_spActualiza_DireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_EmpresaCompletedEventHandler(object sender, GE_spActualiza_EmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_ExpedienteCompletedEventHandler(object sender, GE_spActualiza_ExpedienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_InmuebleCompletedEventHandler(object sender, GE_spActualiza_InmuebleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_InstructivoAcuerdoCompletedEventHandler(object sender, GE_spActualiza_InstructivoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_InstructivoCompletedEventHandler(object sender, GE_spActualiza_InstructivoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_InstructivoDocumentoCompletedEventHandler(object sender, GE_spActualiza_InstructivoDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_InstructivoParteCompletedEventHandler(object sender, GE_spActualiza_InstructivoParteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_InstructivoRequerimientoCompletedEventHandler(object sender, GE_spActualiza_InstructivoRequerimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_NotifAcuerdoCompletedEventHandler(object sender, GE_spActualiza_NotifAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_NotifCompletedEventHandler(object sender, GE_spActualiza_NotifCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_NotifDocumentoCompletedEventHandler(object sender, GE_spActualiza_NotifDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_NotifFolioCompletedEventHandler(object sender, GE_spActualiza_NotifFolioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_NotifRequerimientoCompletedEventHandler(object sender, GE_spActualiza_NotifRequerimientoCompletedEventArgs e);
}

#pragma warning restore 1591
