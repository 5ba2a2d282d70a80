namespace Security {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Security.ISecuritySVC")]
    public interface ISecuritySVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecuritySVC/ObtenerUsuarioImpersonalizado", ReplyAction="http://tempuri.org/ISecuritySVC/ObtenerUsuarioImpersonalizadoResponse")]
        System.Threading.Tasks.Task<SELVETOUsuario> ObtenerUsuarioImpersonalizadoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecuritySVC/ObtenerPantallasAnonimas", ReplyAction="http://tempuri.org/ISecuritySVC/ObtenerPantallasAnonimasResponse")]
        System.Threading.Tasks.Task<Pantalla[]> ObtenerPantallasAnonimasAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecuritySVC/ObtenerUsuarioPorId", ReplyAction="http://tempuri.org/ISecuritySVC/ObtenerUsuarioPorIdResponse")]
        System.Threading.Tasks.Task<Usuario[]> ObtenerUsuarioPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecuritySVC/ObtenerUsuarios", ReplyAction="http://tempuri.org/ISecuritySVC/ObtenerUsuariosResponse")]
        System.Threading.Tasks.Task<Usuario[]> ObtenerUsuariosAsync();
    }
}
