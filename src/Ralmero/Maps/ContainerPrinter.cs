namespace Ralmero.Maps
{
    /// <summary>
    /// Tells the user about the state of the program itself.
    /// </summary>
    internal static class ContainerPrinter
    {
        internal enum SerializerReaderInstance
        {
            /// <summary>
            /// Another instance of the program is already running.
            /// </summary>
            ExistsWillstarRestart
        }

        internal static void ReflectDescriptor(SerializerReaderInstance e)
        {
            switch (e)
            {
                case SerializerReaderInstance.ExistsWillstarRestart:
                    MessagePrinter.WarningDescriptor("Nómina Total ya se está ejecutando.");
                    break;
            }
        }
    }
}
