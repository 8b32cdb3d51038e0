/*
 * Defines three data sources, for the "PostgreSQL", "SqLite" and "Oracle" configuration entries.
 * Each constructor copies its entry's connection string, provider name and name into the inherited
 * properties.
 */
using DapperQ.Mapping;
using System.Configuration;
namespace Tester.DataSource
{
    public class PostgreSQL : DapperQ.Mapping.DataSource
    {
        public PostgreSQL()
        {
            // If this entry is absent, the indexer returns null and construction fails with a
            // NullReferenceException.
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings["PostgreSQL"];

            ConnectionString = connection.ConnectionString;
            ProviderName = connection.ProviderName;
            Name = connection.Name;
        }
    }

    public class SqLite : DapperQ.Mapping.DataSource
    {
        public SqLite()
        {
            // Reads the "SqLite" entry, and the same null rule applies here.
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings["SqLite"];
            ConnectionString = connection.ConnectionString;
            ProviderName = connection.ProviderName;
            Name = connection.Name;
        }
    }

    public class Oracle : DapperQ.Mapping.DataSource
    {
        public Oracle()
        {
            // Each new instance rereads the "Oracle" configuration entry when it is constructed.
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings["Oracle"];
            ConnectionString = connection.ConnectionString;
            ProviderName = connection.ProviderName;
            Name = connection.Name;
        }
    }

}
