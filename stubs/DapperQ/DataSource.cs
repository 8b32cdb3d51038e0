// Stand-in for the DapperQ library's DataSource attribute; no package registry serves DapperQ.
using System;

namespace DapperQ.Mapping
{
    [AttributeUsage(AttributeTargets.Class)]
    public abstract class DataSource : Attribute
    {
        public string ConnectionString { get; set; }

        public string ProviderName { get; set; }

        public string Name { get; set; }
    }
}
