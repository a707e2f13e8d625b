/*
 * Carries an issue's field values as settable properties; IssueType, Assignee, Reporter,
 * Description, DueDate, Created and Updated start null, while the constructor fills the rest with
 * empty values.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RestSharp.Deserializers;

namespace outlook2jira.RemoteClient
{
    public class Fields
    {
        /// <summary>
        /// The empty defaults let callers read Summary or add to the lists without a null check.
        /// </summary>
        public Fields()
        {
            Summary = "";
            Status = new Status();
            Priority = new Priority();
            Labels = new List<string>();
            Comment = new List<JiraComment>();
            Attachment = new List<JiraAttachment>();
        }
        public string Summary { get; set; }

        public IssueType IssueType { get; set; }

        public List<string> Labels { get; set; }

        public JiraUser Assignee { get; set; }

        public List<JiraAttachment> Attachment { get; set; }

        public JiraUser Reporter { get; set; }

        public string Description { get; set; }

        public Priority Priority { get; set; }

        public DateTime? DueDate { get; set; }

        public Status Status { get; set; }

        /// <summary>
        /// Created and Updated stay raw strings, unlike the nullable DueDate.
        /// </summary>
        public string Created { get; set; }

        public string Updated { get; set; }

        public List<JiraComment> Comment { get; set; }
    }
}
