using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;
using SolvoRio.RA_Global;

namespace SolvoRio.RA_Control
{
    /// <summary>
    /// Talks to the uCustoms server named by the App.config setting "uCustoms_URL".
    /// Every call carries GlobalParameter.OnlineID and License_No. Lists come back as
    /// tab-separated lines under a header line of column names.
    /// </summary>
    public static class uCustoms_Client
    {
        public static string URL { get; set; } = ConfigurationManager.AppSettings["uCustoms_URL"];

        static NameValueCollection Identity()
        {
            return new NameValueCollection
            {
                { "OnlineID", GlobalParameter.OnlineID ?? "" },
                { "License_No", GlobalParameter.License_No ?? "" }
            };
        }

        static string Post(string Path, NameValueCollection Values)
        {
            using (WebClient wc = new WebClient())
                return Encoding.UTF8.GetString(wc.UploadValues(new Uri(new Uri(URL), Path), Values)).Trim();
        }

        /// <summary>
        /// Sends one document of the given type, its fields by column name; returns the message
        /// id the server gives it.
        /// </summary>
        public static string Send(string Doc_Type, IDictionary<string, string> Fields)
        {
            NameValueCollection Values = Identity();
            Values.Add("Doc_Type", Doc_Type);
            foreach (KeyValuePair<string, string> f in Fields)
                Values.Add(f.Key, f.Value ?? "");
            return Post("submit", Values);
        }

        /// <summary>
        /// Fetches one list: "responses" (the queued processing responses, served once),
        /// "journeys" (the registered journeys), "vessels", a partner list or a code list.
        /// </summary>
        public static DataTable Get_List(string Name)
        {
            NameValueCollection Values = Identity();
            Values.Add("Name", Name);
            DataTable dt = new DataTable(Name);
            string[] Lines = Post("list", Values).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            if (Lines.Length == 0)
                return dt;
            foreach (string Column in Lines[0].TrimEnd('\r').Split('\t'))
                dt.Columns.Add(Column);
            for (int i = 1; i < Lines.Length; i++)
                dt.Rows.Add(Lines[i].TrimEnd('\r').Split('\t'));
            return dt;
        }

        /// <summary>
        /// Verifies a uCustoms user; returns the user's OnlineID, or null when the server refuses.
        /// </summary>
        public static string Sign_In(string User_ID, string Password)
        {
            NameValueCollection Values = Identity();
            Values.Add("User_ID", User_ID);
            Values.Add("Password", Password);
            try
            {
                return Post("signin", Values);
            }
            catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.Forbidden)
            {
                return null;
            }
        }
    }
}
