using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// ExecSQLScriptException (ArgumentException) - Exception-Handling bei Fehler bei SQl-Exec
    /// </summary>
    public class ExecSQLScriptException : ArgumentException
    {
        /// <summary>
        /// Exception-Handling bei Fehler bei SQl-Exec
        /// </summary>
        public ExecSQLScriptException(string msg) : base(msg) { }

        /// <summary>
        /// Exception-Handling bei Fehler bei SQl-Exec mit Inner-Exception
        /// </summary>
        public ExecSQLScriptException(string msg, Exception ex) : base(msg, ex) { }
    }
}
