#pragma warning disable 1591

namespace Qualaren.Sistri.Core.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.5.0.0")]
    [System.SerializableAttribute()]
    public enum MovimentazioniDaMostrare : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TUTTE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPILATE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DA_COMPILARE_TRASPORTATORE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DA_COMPILARE_DESTINATARIO = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.5.0.0")]
    [System.SerializableAttribute()]
    public enum TipoAnagrafica : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZIENDA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEDE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGISTRO_CRONOLOGICO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEDE_AZIENDA_PARTNER = 3,
    }
}

#pragma warning restore 1591
