using DapperQ.Mapping;
using Tester.DataSource;

namespace Tester

{   [Access]
    public class EntityBase
    { 
    }

}
