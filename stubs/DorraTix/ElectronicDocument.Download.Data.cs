// Stand-in for the DorraTix document library (namespace DorraTix.ElectronicDocument.Download.Data), written
// from this project's calls; not the real library.

namespace DorraTix.ElectronicDocument.Download.Data
{
    /// <summary>
    /// Numbered from 1, so the default value 0 means "no effect"; EnumDescription.EfectoCfdi is indexed by
    /// these numbers.
    /// </summary>
    public enum Efecto
    {
        InicioSesion = 1,
        ActualizacionBaseDatos = 2,
        Nuevo = 3,
        SubirArchivo = 4,
        Registro = 5
    }

    public enum StatusCancelacion
    {
    }

    public enum StatusProcesoCancelacion
    {
    }

    public enum StatusDownload
    {
    }

    public class Cfdi
    {
    }
}
