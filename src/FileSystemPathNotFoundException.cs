using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// FileSystemPathNotFoundException (Exception) - Handle Fehler bei Dateisystem
    /// </summary>
    public class FileSystemPathNotFoundException : ApplicationException
    {
        /// <summary>
        /// Handle Fehler bei Dateisystem
        /// </summary>
        /// <param name="msg">Fehlertexte</param>
        public FileSystemPathNotFoundException(string msg) : base(msg) { }

        /// <summary>
        /// Handle Fehler bei Dateisystem mit innerem Ex
        /// </summary>
        public FileSystemPathNotFoundException(string msg, Exception ex) : base(msg, ex) { }
    }
}
