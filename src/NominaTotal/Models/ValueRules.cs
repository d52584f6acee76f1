using System;

namespace NominaTotal.Models
{
    /// <summary>
    /// Handler of a writer model event.
    /// </summary>
    internal delegate void ValueRules(object sender, EventArgs e);
}
