using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// CreateDatabaseException (Exception) - Exception-Handling bei Fehler beim DB-Anlegen
    /// </summary>
    public class CreateDatabaseException : ApplicationException
    {
        /// <summary>
        /// Exception-Handling bei Fehler beim DB-Anlegen
        /// </summary>
        /// <param name="msg">Fehlertext</param>
        public CreateDatabaseException(string msg) : base(msg) { }

        /// <summary>
        /// Exception-Handling bei Fehler beim DB-Anlegen mit Inner-Exception
        /// </summary>
        public CreateDatabaseException(string msg, Exception ex) : base(msg, ex) { }
    }
}
