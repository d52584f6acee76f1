namespace DorraTix.Common.Connection
{

    /// <summary>
    /// Representa los tipos de errores que pueden ocurrir en una conexión de red.
    /// </summary>
    public enum ErrorType
    {
        NONE = 0,
        /// <summary>
        /// The members after this one count up by one from 400: CONNECTION_FORBIDEN is 401 and
        /// CONNECTION_SERVER_MAINTENANCE is 415.
        /// </summary>
        CONECTION_ERROR = 400,
        CONNECTION_FORBIDEN,
        CONNECTION_ACCESS_DENIED,
        CONNECTION_TIME_OUT,
        CONNECTION_REQUEST_PROHIBITED_BY_PROXY,
        CONNECTION_NETWORK_DOWN,
        CONNECTION_CONNECTION_REFUSED,
        CONNECTION_HOST_DOWN,
        CONNECTION_UNREACHABLE,
        CONNECTION_HOST_NOT_FOUND,
        CONNECTION_NAME_RESOLUTION_FAILURE,
        CONNECTION_REQUEST_PROXY,
        CONNECTION_BAD_REQUEST,
        CONNECTION_UNAUTHORIZED,
        CONNECTION_INTERNAL_SERVER_ERROR,
        CONNECTION_SERVER_MAINTENANCE
    }
}
