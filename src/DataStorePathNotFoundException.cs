using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// DataStorePathNotFoundException (Exception) -
    /// Spezielle Exceptionhandling für fehlende Daten
    /// </summary>
    class DataStorePathNotFoundException : ApplicationException
    {
        /// <summary>
        /// Default (einfaches) Konstruktor mit übergabe an die Base-Class
        /// </summary>
        /// <param name="msg">Exceptiontext</param>
        public DataStorePathNotFoundException(string msg) : base(msg) { }

        /// <summary>
        /// Parameterkonstruktor, der die Exception bildet und an die Base-Class übergibt.
        /// </summary>
        /// <param name="msg">Text</param>
        /// <param name="ex">Zusätzlciher Übergabeparameter</param>
        public DataStorePathNotFoundException(string msg, Exception ex) : base(msg, ex) { }
    }
}
