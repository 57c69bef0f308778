/*
 * Empty class whose instances the tests only pass along and compare by identity.
 */
namespace Quest.Schema.Common.Interfaces
{
    public class ItemsIndex
    {
    }
}
