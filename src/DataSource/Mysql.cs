/*
 * Builds a data source from the "MySql" entry of the configured connection strings, copying its
 * string, provider and name.
 */
using DapperQ.Mapping;
using System.Configuration;

namespace Tester.DataSource
{
    public class Mysql : DapperQ.Mapping.DataSource
    {

        public Mysql()
        {
            // A missing "MySql" entry returns null and the next line throws.
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings["MySql"];
            ConnectionString = connection.ConnectionString;
            ProviderName = connection.ProviderName;
            Name = connection.Name;
        }

    }
}
