using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// InsertIntoCatalogInfoException (Exception) - Exception-Handling bei Fehler bei Eintrag Registrierung
    /// </summary>
    public class InsertIntoCatalogInfoException : ApplicationException
    {
        /// <summary>
        /// Exception-Handling bei Fehler bei Eintrag Registrierung
        /// </summary>
        /// <param name="msg">Fehlertext</param>
        public InsertIntoCatalogInfoException(string msg) : base(msg) { }

        /// <summary>
        /// Exception-Handling bei Fehler bei Eintrag Registrierung mit inner Ex
        /// </summary>
        public InsertIntoCatalogInfoException(string msg, Exception ex) : base(msg, ex) { }
    }
}
