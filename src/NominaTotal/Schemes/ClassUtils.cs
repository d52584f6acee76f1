namespace NominaTotal.Schemes
{
    /// <summary>
    /// Handler of the activation service's completed call.
    /// </summary>
    internal delegate void ClassUtils(object sender, ComposerContainerSchema.ServiceUtils e);
}
