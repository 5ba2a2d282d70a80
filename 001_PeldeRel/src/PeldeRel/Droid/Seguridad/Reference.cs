#pragma warning disable 1591

namespace PeldeRel.Droid.Seguridad {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.8.2.1")]
    public delegate void ObtenerTokenCompletedEventHandler(object sender, ObtenerTokenCompletedEventArgs e);
}

#pragma warning restore 1591
