/*
 * Builds a data source from the "Excel" entry of the application's configured connection strings.
 */
using DapperQ.Mapping;
using System.Configuration;
namespace Tester.DataSource
{
    public class Excel : DapperQ.Mapping.DataSource
    {
        public Excel()
        {
            // The indexer returns null when no "Excel" entry exists, making the following
            // assignments throw.
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings["Excel"];

            ConnectionString = connection.ConnectionString;
            ProviderName = connection.ProviderName;
            Name = connection.Name;
        }
    }
}
