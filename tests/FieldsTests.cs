/*
 * Checks with xUnit that a new Fields has ready Labels, Comment and Attachment lists and a null
 * DueDate, and that RestSharp's JSON deserializer fills Summary from Jira-style JSON.
 */
using RestSharp;
using RestSharp.Serialization.Json;
using Xunit;

namespace outlook2jira.RemoteClient.Tests
{
    public class FieldsTests
    {
        [Fact]
        public void NewFieldsTakesListEntries()
        {
            var fields = new Fields();
            fields.Labels.Add("mail");
            fields.Comment.Add(new JiraComment());
            fields.Attachment.Add(new JiraAttachment());
            Assert.Null(fields.DueDate);
        }

        [Fact]
        public void ReadsJiraJson()
        {
            // The JSON has no labels key, so Labels is expected to be an empty list rather than
            // null.
            var response = new RestResponse { Content = "{\"summary\":\"Hi\",\"duedate\":null}" };
            var fields = new JsonDeserializer().Deserialize<Fields>(response);
            Assert.Equal("Hi", fields.Summary);
            Assert.Null(fields.DueDate);
            Assert.Empty(fields.Labels);
        }
    }
}
