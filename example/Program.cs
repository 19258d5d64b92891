using System;
using System.IO;
using De.BradeFen.DBCoreLib.Exceptions;

namespace De.BradeFen.DBCoreLib.Example
{
    /// <summary>
    /// Beispiel: Fehler beim Lesen des DB-Skripts als CreateDatabaseException werfen und über die Base-Class fangen
    /// </summary>
    static class Program
    {
        static void Main()
        {
            try
            {
                try { File.ReadAllText(Path.Combine("fehlt", "CreateDatabase.sql")); }
                catch (IOException ex) { throw new CreateDatabaseException("Datenbank konnte nicht angelegt werden", ex); }
            }
            catch (ApplicationException ex)
            {
                Console.WriteLine(ex.GetType().Name);
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.InnerException.Message);
            }
        }
    }
}
