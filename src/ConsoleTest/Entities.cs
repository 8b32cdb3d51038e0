/*
 * Declares three empty entity classes that take all behaviour from EntityBase.
 */
namespace Tester.ConsoleTest
{
    public class User : EntityBase
    {
    }

    public class Image : EntityBase
    {
    }

    public class Message : EntityBase
    {
    }
}
