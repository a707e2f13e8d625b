/*
 * Declares JiraAttachment as a public class with no members; the tests add instances to
 * Fields.Attachment.
 */
namespace outlook2jira.RemoteClient
{
    public class JiraAttachment
    {
    }
}
