/*
 * Creates each listed exception type by reflection with a message and, in half the cases, an inner
 * IOException. It then throws it and catches it through its base type. The test checks that the
 * type, message and inner exception all survive. ExecSQLScriptException is expected under
 * ArgumentException and every other type under ApplicationException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using De.BradeFen.DBCoreLib.Exceptions;
using Xunit;

namespace De.BradeFen.DBCoreLib.Tests
{
    /// <summary>
    /// Jede Exception wird mit Text (und innerem Ex) geworfen und über ihre Base-Class gefangen
    /// </summary>
    public class ExceptionTests
    {
        /// <summary>
        /// Cross product of 10 types and 2 flags gives 20 test cases.
        /// </summary>
        public static IEnumerable<object[]> Jobs() =>
            from type in new[]
            {
                typeof(CanNotAccessMSSQLServerException), typeof(CanNotSaveMSSQLServerName),
                typeof(CreateDatabaseException), typeof(DataStorePathNotFoundException),
                typeof(ExecSQLScriptException), typeof(FileSystemPathNotFoundException),
                typeof(InsertDataStorePathException), typeof(InsertIntoCatalogInfoException),
                typeof(MSSQLException), typeof(NoMSSQLServerDefinedException),
            }
            from withInner in new[] { false, true }
            select new object[] { type, withInner };

        [Theory]
        [MemberData(nameof(Jobs))]
        public void IsCaughtByBaseTypeWithMessageAndInnerException(Type type, bool withInner)
        {
            var inner = withInner ? new IOException("Ursache") : null;
            // The argument count selects the (string) or (string, Exception) constructor.
            var args = withInner ? new object[] { "Fehlertext", inner } : new object[] { "Fehlertext" };
            Exception caught;
            try { throw (Exception)Activator.CreateInstance(type, args); }
            catch (ApplicationException ex) when (type != typeof(ExecSQLScriptException)) { caught = ex; }
            catch (ArgumentException ex) when (type == typeof(ExecSQLScriptException)) { caught = ex; }
            Assert.IsType(type, caught);
            Assert.Equal("Fehlertext", caught.Message);
            // Without an inner exception this checks that InnerException stays null.
            Assert.Same(inner, caught.InnerException);
        }
    }
}
