using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// Exceptionhandling für fehlende Rechte an MSSQL-Server
    /// </summary>
    public class CanNotAccessMSSQLServerException : ApplicationException
    {
        /// <summary>
        /// Exceptionhandling für fehlende Rechte auf MSSG-Server
        /// </summary>
        public CanNotAccessMSSQLServerException(string msg) : base(msg) { }

        /// <summary>
        /// Exceptionhandling für fehlende Rechte auf MSSG-Server mit Innerem Ex
        /// </summary>
        public CanNotAccessMSSQLServerException(string msg, Exception ex) : base(msg, ex) { }
    }
}
