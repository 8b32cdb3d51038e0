/*
 * Checks the data-source attribute types and the console program's output. The first test checks
 * that each type, created with no properties set, exposes the expected name and provider. The
 * second test checks the lines printed by the program's entry point. The static constructor runs
 * before either test, so the config path is set before any data-source type is created.
 */
using System;
using System.IO;
using Tester.DataSource;
using Xunit;

namespace Tester.Tests
{
    public class ProgramTests
    {
        static ProgramTests()
        {
            // The test host reads its own config file; point it at the one the build copies beside Tester.dll.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", Path.Combine(AppContext.BaseDirectory, "Tester.dll.config"));
        }

        [Theory]
        [InlineData(typeof(Access), "Access", "System.Data.OleDb")]
        [InlineData(typeof(Excel), "Excel", "System.Data.OleDb")]
        [InlineData(typeof(Mysql), "MySql", "MySql.Data.MySqlClient")]
        [InlineData(typeof(PostgreSQL), "PostgreSQL", "Npgsql")]
        [InlineData(typeof(SqLite), "SqLite", "System.Data.SQLite")]
        [InlineData(typeof(Oracle), "Oracle", "Oracle.ManagedDataAccess.Client")]
        [InlineData(typeof(SqlServer), "SqlServer", "System.Data.SqlClient")]
        public void DataSourceReadsItsOwnEntry(Type type, string name, string providerName)
        {
            // Activator needs each type to have a public parameterless constructor.
            DapperQ.Mapping.DataSource source = (DapperQ.Mapping.DataSource)Activator.CreateInstance(type);
            Assert.Equal(name, source.Name);
            Assert.Equal(providerName, source.ProviderName);
        }

        [Fact]
        public void MainPrintsTheDataSourceOfEachAccessor()
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // EntryPoint finds the entry point of the assembly holding EntityBase; the single
                // argument passed is an empty args array.
                typeof(EntityBase).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            // RemoveEmptyEntries drops the empty piece after the final newline, so exactly these
            // three lines must be printed, in this order.
            Assert.Equal(new[] { "User: Access (System.Data.OleDb)", "Image: Access (System.Data.OleDb)", "Message: Access (System.Data.OleDb)" },
                output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
