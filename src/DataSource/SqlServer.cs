/*
 * Builds a data source from the "SqlServer" entry of the application's configured connection
 * strings.
 */
using DapperQ.Mapping;
using System.Configuration;
namespace Tester.DataSource
{

    public class SqlServer : DapperQ.Mapping.DataSource
    {
        public SqlServer()
        {
            // Copies connection string, provider and name in turn; a missing entry returns null
            // and the first copy throws.
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings["SqlServer"];
            ConnectionString = connection.ConnectionString;
            ProviderName = connection.ProviderName;
            Name = connection.Name;
        }
    }
}
