/*
 * Declares Priority as a public class with no members, so instances carry no data.
 */
namespace outlook2jira.RemoteClient
{
    public class Priority
    {
    }
}
