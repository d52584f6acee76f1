namespace NominaTotal.Expressions
{
    /// <summary>
    /// The user a payroll form works for, and the address of the service it uses.
    /// </summary>
    internal sealed class UserData
    {
        internal string UserName { get; set; }

        internal string ApiUrl { get; set; }
    }
}
