/*
 * Builds a data source from the "Access" entry of the application's configured connection strings.
 */
using DapperQ.Mapping;
using System.Configuration;
namespace Tester.DataSource
{
    public class Access : DapperQ.Mapping.DataSource
    {
        public Access()
        {
            // A missing "Access" entry yields null, so the next line throws.
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings["Access"];
            ConnectionString = connection.ConnectionString;
            ProviderName = connection.ProviderName;
            Name = connection.Name;
        }
    }

}
