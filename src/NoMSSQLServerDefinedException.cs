using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// NoMSSQLServerDefinedException (Exception) -
    /// Handling für fehlende/nicht definierten SQL-Server
    /// </summary>
    internal class NoMSSQLServerDefinedException : ApplicationException
    {
        /// <summary>
        /// Exceptionhandling - Handling für fehlende/nicht definierten SQL-Server
        /// </summary>
        public NoMSSQLServerDefinedException(string msg) : base(msg) { }

        /// <summary>
        /// Exceptionhandling - Handling für fehlende/nicht definierten SQL-Server mit innerem Ex
        /// </summary>
        public NoMSSQLServerDefinedException(string msg, Exception ex) : base(msg, ex) { }
    }
}
