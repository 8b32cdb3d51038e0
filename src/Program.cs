using DapperQ;
using System;
using System.Data.Common;
using Tester.ConsoleTest;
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

        static void Main(string[] args)
        {
            p1 = new DapperQ<User>();
            p2 = new DapperQ<Image>();
            p3 = new DapperQ<Message>();
            Console.WriteLine("User: {0} ({1})", p1.DataSource.Name, p1.DataSource.ProviderName);
            Console.WriteLine("Image: {0} ({1})", p2.DataSource.Name, p2.DataSource.ProviderName);
            Console.WriteLine("Message: {0} ({1})", p3.DataSource.Name, p3.DataSource.ProviderName);
        }
    }
}
