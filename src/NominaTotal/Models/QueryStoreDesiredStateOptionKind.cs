using System.Reflection;

namespace NominaTotal.Models
{

    /// <summary>
    /// Representa las diferentes opciones de tipo de consulta para el almacenamiento del estado deseado.
    /// </summary>
    internal enum QueryStoreDesiredStateOptionKind
    {
        /// <summary>
        /// El valor predeterminado para el enumerador.
        /// </summary>
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        Inbuilt,

        /// <summary>
        /// El valor es un assembly externo.
        /// </summary>
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        ExternalAssembly,

        /// <summary>
        /// El valor está en HDD.
        /// </summary>
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        HDD
    }
}
