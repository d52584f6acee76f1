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

        internal static void Tell(SerializerReaderInstance state)
        {
            switch (state)
            {
                case SerializerReaderInstance.ExistsWillstarRestart:
                    MessagePrinter.ShowWarning("Nómina Total ya se está ejecutando.");
                    break;
            }
        }
    }
}
