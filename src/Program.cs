using DapperQ;
using System.Data.Common;
using Tester.ConsoleTest;
using Tester.ConsoleTest.DapperQ;
using Tester.ConsoleTest.DapperQ.Command;
using Tester.ConsoleTest.DapperQ_Callbacks;
using Tester.DataSource;

namespace Tester
{
    class Program
    {
        /// <summary>
        /// Static accessors, shared by the whole program; each is typed to one entity class.
        /// </summary>
        static DapperQ<User> p1;
        static DapperQ<Image> p2;
        static DapperQ<Message> p3;
    }
}
