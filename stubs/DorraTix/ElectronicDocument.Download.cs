// Stand-in for the DorraTix document library (namespace DorraTix.ElectronicDocument.Download), written from
// this project's calls; not the real library.
using DorraTix.ElectronicDocument.Download.Data;

namespace DorraTix.ElectronicDocument.Download
{
    public static class EnumDescription
    {
        /// <summary>
        /// Description of each <see cref="Efecto"/> value, indexed by the value's number. Index 0 is the
        /// enum's default (no effect) and has an empty description.
        /// </summary>
        public static readonly string[] EfectoCfdi =
        {
            string.Empty,
            "Inicio de sesión",
            "Actualización de base de datos",
            "Nuevo",
            "Subir archivo",
            "Registro"
        };
    }
}
