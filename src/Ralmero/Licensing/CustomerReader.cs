using System.Net;

namespace Ralmero.Licensing
{
    /// <summary>
    /// Abstract base for classes that send HTTP requests, with nullable state that subclasses read
    /// and set. SetFacade takes the address, a cookie container, text and a flag, and returns an
    /// HttpWebRequest.
    /// </summary>
    internal abstract class CustomerReader
    {
        #region Protection
        /// <summary>
        /// Nullable so that null can mean "not yet set", as distinct from false or zero.
        /// </summary>
        protected bool? _AdvisorReader;
        protected int? _MappingReader;
        protected int? _TaskReader;
        #endregion
        #region Section Subrule item
        protected HttpWebRequest SetFacade(
string address,
CookieContainer cookies,
string text,
bool flag)
        {
            return null;
        }
        #endregion
        /// <summary>
        /// Protected, so only derived classes such as RefReader can construct it.
        /// </summary>
        protected CustomerReader()
        {
        }
        #region Section Global Rules
        internal static bool ResetInfo()
        {
            return true;
        }

        internal static bool CheckInfo()
        {
            return true;
        }

        static CustomerReader()
        {
            global::NominaTotal.Expressions.DispatcherService.CollectSetter();
        }
        #endregion
    }
}
