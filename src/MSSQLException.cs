using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// MSSQLException (Exception) - Exception-Handling (generisch) bei Fehler mit MSSQL
    /// </summary>
    public class MSSQLException : ApplicationException
    {
        /// <summary>
        /// Exception-Handling (generisch) bei Fehler mit MSSQL
        /// </summary>
        public MSSQLException(string msg) : base(msg) { }

        /// <summary>
        /// Exception-Handling (generisch) bei Fehler mit MSSQL mit innerem Ex
        /// </summary>
        public MSSQLException(string msg, Exception ex) : base(msg, ex) { }
    }
}
