using System;

namespace NominaTotal.Models
{
    /// <summary>
    /// Handler of a writer model event.
    /// </summary>
    internal delegate void ExporterInterceptorSerializer(object sender, EventArgs e);
}
