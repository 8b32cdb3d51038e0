/*
 * Creates one DapperQ repository each for users, images and messages. It then prints the name and
 * provider of the data source each one reports.
 */
using DapperQ;
using System;
using System.Data.Common;
using Tester.ConsoleTest;
using Tester.DataSource;

namespace Tester
{
    class Program
    {
        static DapperQ<User> users;
        static DapperQ<Image> images;
        static DapperQ<Message> messages;

        static void Main(string[] args)
        {
            // The static fields must be assigned here, before the writes below read their
            // DataSource.
            users = new DapperQ<User>();
            images = new DapperQ<Image>();
            messages = new DapperQ<Message>();
            Console.WriteLine("User: {0} ({1})", users.DataSource.Name, users.DataSource.ProviderName);
            Console.WriteLine("Image: {0} ({1})", images.DataSource.Name, images.DataSource.ProviderName);
            Console.WriteLine("Message: {0} ({1})", messages.DataSource.Name, messages.DataSource.ProviderName);
        }
    }
}
