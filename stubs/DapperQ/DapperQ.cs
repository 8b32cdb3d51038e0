// Stand-in for the DapperQ library's accessor; no package registry serves DapperQ.
// It only finds the data source that T is bound to: it runs no query and opens no connection.
using System;

namespace DapperQ
{
    public class DapperQ<T>
    {
        public DapperQ()
        {
            DataSource = (Mapping.DataSource)Attribute.GetCustomAttribute(typeof(T), typeof(Mapping.DataSource));
        }

        public Mapping.DataSource DataSource { get; private set; }
    }
}
