using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// Exceptionhandling für Schreiben von MSSQL-Server-IP
    /// </summary>
    public class CanNotSaveMSSQLServerName : ApplicationException
    {
        /// <summary>
        /// Exceptionhandling für Schreiben von MSSQL-Server-IP
        /// </summary>
        /// <param name="msg">Text der Exceptionhandling</param>
        public CanNotSaveMSSQLServerName(string msg) : base(msg) { }

        /// <summary>
        /// Exceptionhandling für Schreiben von MSSQL-Server-IP mit Innerem Ex
        /// </summary>
        public CanNotSaveMSSQLServerName(string msg, Exception ex) : base(msg, ex) { }
    }
}
