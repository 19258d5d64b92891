using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// InsertDataStorePathException (Exception) - Exception-Handling bei Fehler bei Eintrag DatenPfad in Tabelle
    /// </summary>
    public class InsertDataStorePathException : ApplicationException
    {
        /// <summary>
        /// Exception-Handling bei Fehler bei Eintrag DatenPfad in Tabelle
        /// </summary>
        public InsertDataStorePathException(string msg) : base(msg) { }

        /// <summary>
        /// Exception-Handling bei Fehler bei Eintrag DatenPfad in Tabelle mit InnereEx
        /// </summary>
        public InsertDataStorePathException(string msg, Exception ex) : base(msg, ex) { }
    }
}
