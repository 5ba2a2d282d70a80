namespace PeldeRel.Droid.n100_100_100_125
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spValida_CurpRfcCompletedEventHandler(object sender, GE_spValida_CurpRfcCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void SRA_spConsulta_ReservacionesDeCausasCompletedEventHandler(object sender, SRA_spConsulta_ReservacionesDeCausasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spValida_EjecucionSentenciaCompletedEventHandler(object sender, GE_spValida_EjecucionSentenciaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GeneraAcuerdoCompletedEventHandler(object sender, GeneraAcuerdoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_TMPSolicitudesOficioElectronicoCompletedEventHandler(object sender, GE_spInsertar_TMPSolicitudesOficioElectronicoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OrdenProteccionCompletedEventHandler(object sender, GE_spInsertar_OrdenProteccionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OrdenProteccionMedidasCompletedEventHandler(object sender, GE_spInsertar_OrdenProteccionMedidasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OrdenProteccionPartesCompletedEventHandler(object sender, GE_spInsertar_OrdenProteccionPartesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OficioFisicoAnexoCompletedEventHandler(object sender, GE_spInsertar_OficioFisicoAnexoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OficioFisicoCompletedEventHandler(object sender, GE_spInsertar_OficioFisicoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OficioFisicoDestinatarioCompletedEventHandler(object sender, GE_spInsertar_OficioFisicoDestinatarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_PDFExpCompletedEventHandler(object sender, GE_spInsertar_PDFExpCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_RechazoAcuerdoCompletedEventHandler(object sender, GE_spInsertar_RechazoAcuerdoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_VersionAcuerdoCompletedEventHandler(object sender, GE_spInsertar_VersionAcuerdoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void ObtieneCaratulaExpedienteCompletedEventHandler(object sender, ObtieneCaratulaExpedienteCompletedEventArgs e);
}
