// Stand-in for the uCustoms customs server and its live data feed, written for eManifest_System.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace uCustoms_Server
{
    /// <summary>
    /// Listens on 127.0.0.1 at the port given as first argument. POST /submit takes a document
    /// and queues its processing response, /list serves a list as tab-separated lines under a
    /// header line, /signin checks a uCustoms user against accounts.txt. Lists other than the
    /// responses come from Lists/Name.txt in the program folder; registered journeys and
    /// accepted vessels are added to theirs while it runs.
    /// </summary>
    static class Program
    {
        static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        static readonly string Run = DateTime.Now.ToString("yyMMddHHmmss");
        static int Seq;

        /// <summary>The fields each document type must carry filled in.</summary>
        static readonly Dictionary<string, string[]> Required = new Dictionary<string, string[]>
        {
            { "JOURNEY", new[] { "Journey_No", "Vessel_ID", "Voyage_No", "Purpose_Call", "ETA", "ETD" } },
            { "JOURNEY_CHANGE", new[] { "Journey_No", "Change_Type" } },
            { "MANIFEST", new[] { "BL_No", "Journey_No", "Shipper", "Consignee", "Port_Load", "Port_Discharge", "Cargo_Desc" } },
            { "MFT_CANCEL", new[] { "Cancel_No", "BL_No", "Cancel_Reason" } },
            { "SORDER", new[] { "SO_No", "Journey_No", "Shipper", "Consignee", "Port_Discharge", "Cargo_Desc" } },
            { "VESSEL", new[] { "Vessel_ID", "Vessel_Name", "Call_Sign" } },
            { "SLOT_AGENT", new[] { "Journey_No", "Agent_Code" } },
            { "FOTSOC", new[] { "Journey_No", "FOTSOC_Type" } },
        };

        static readonly Dictionary<string, List<string>> Lists = new Dictionary<string, List<string>>();
        static List<string> Responses = New_Responses();

        static void Main(string[] args)
        {
            HttpListener Listener = new HttpListener();
            Listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            Listener.Start();
            Console.WriteLine("uCustoms stand-in listening on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext c = Listener.GetContext();
                NameValueCollection Form;
                using (StreamReader r = new StreamReader(c.Request.InputStream))
                    Form = HttpUtility.ParseQueryString(r.ReadToEnd());
                string Path_Name = c.Request.Url.AbsolutePath, Answer = null;
                if (Path_Name == "/submit")
                    Answer = Submit(Form);
                else if (Path_Name == "/list")
                    Answer = string.Join("\n", Serve(Form["Name"] ?? ""));
                else if (Path_Name == "/signin")
                    Answer = Sign_In(Form["User_ID"], Form["Password"]);
                c.Response.StatusCode = Answer != null ? 200 : Path_Name == "/signin" ? 403 : 404;
                byte[] Body = Encoding.UTF8.GetBytes(Answer ?? "");
                c.Response.OutputStream.Write(Body, 0, Body.Length);
                c.Response.Close();
            }
        }

        static List<string> New_Responses()
        {
            return new List<string> { "Msg_ID\tDoc_Type\tStatus\tNumber\tReason" };
        }

        /// <summary>A list by name: the responses are served once; an unknown name gives an empty list.</summary>
        static List<string> Serve(string Name)
        {
            if (Name == "responses")
            {
                List<string> Served = Responses;
                Responses = New_Responses();
                return Served;
            }
            if (!Lists.ContainsKey(Name))
            {
                string File_Name = Path.Combine(Folder, "Lists", Path.GetFileName(Name) + ".txt");
                Lists[Name] = File.Exists(File_Name) ? Read(File_Name).ToList() : new List<string>();
            }
            return Lists[Name];
        }

        /// <summary>A data file's lines, blank and "#" note lines left out.</summary>
        static IEnumerable<string> Read(string File_Name)
        {
            return File.ReadAllLines(File_Name).Where(l => l != "" && !l.StartsWith("#"));
        }

        static string Sign_In(string User_ID, string Password)
        {
            foreach (string Line in Read(Path.Combine(Folder, "accounts.txt")).Skip(1))
            {
                string[] a = Line.Split('\t');
                if (a.Length == 3 && a[0] == User_ID && a[1] == Password)
                    return a[2];
            }
            return null;
        }

        /// <summary>Gives the document a message id and queues its response.</summary>
        static string Submit(NameValueCollection Form)
        {
            string Doc_Type = Form["Doc_Type"] ?? "", Msg_ID = "MSG" + Run + (++Seq).ToString("D4");
            string Reason = Check(Doc_Type, Form), Number = "";
            if (Reason == null)
            {
                Number = (Doc_Type == "JOURNEY" ? "SCN" : "REG") + Run + Seq.ToString("D4");
                if (Doc_Type == "JOURNEY" || Doc_Type == "JOURNEY_CHANGE")
                    Register(Form, Doc_Type == "JOURNEY" ? Number : null);
                else if (Doc_Type == "VESSEL")
                    Serve("vessels").Add(Line(Serve("vessels")[0], Form, null));
            }
            Responses.Add(string.Join("\t", Msg_ID, Doc_Type, Reason == null ? "ACCEPTED" : "REJECTED", Number, Reason));
            return Msg_ID;
        }

        /// <summary>
        /// The reason to reject, or null. A master manifest numbers its documents' fields
        /// (BL_No[1], BL_No[2] ...); each counts under its plain name.
        /// </summary>
        static string Check(string Doc_Type, NameValueCollection Form)
        {
            string[] Need;
            Required.TryGetValue(Doc_Type, out Need);
            Need = Need ?? new string[0];
            string[] Names = Form.AllKeys.Where(k => k != null).ToArray();
            foreach (string Field in Need)
            {
                if (!Names.Any(k => k.Split('[')[0] == Field))
                    return Field + " is empty";
            }
            foreach (string k in Names)
            {
                string Field = k.Split('[')[0];
                if (Need.Contains(Field) && Form[k].Trim() == "")
                    return (k == Field ? "" : Need[0] + " " + Form[Need[0] + k.Substring(Field.Length)] + ": ") + Field + " is empty";
            }
            foreach (string k in Names)
            {
                if (k.Split('[')[0] == "Journey_No" && Doc_Type != "JOURNEY" && Find(Form[k]) < 0)
                    return "Journey " + Form[k] + " is not registered";
            }
            return null;
        }

        /// <summary>Line index of a registered journey, -1 when it isn't registered.</summary>
        static int Find(string Journey_No)
        {
            return Serve("journeys").FindIndex(1, l => l.Split('\t')[0] == Journey_No);
        }

        /// <summary>
        /// Registers a journey under its SCN number, or applies a change to a registered one
        /// (SCN null): a cancellation takes it off, any other change replaces its fields.
        /// </summary>
        static void Register(NameValueCollection Form, string SCN_No)
        {
            List<string> Journeys = Serve("journeys");
            int i = Find(Form["Journey_No"]);
            if (i > 0)
            {
                SCN_No = SCN_No ?? Journeys[i].Split('\t')[Array.IndexOf(Journeys[0].Split('\t'), "SCN_No")];
                Journeys.RemoveAt(i);
            }
            if (Form["Change_Type"] != "CANCEL")
                Journeys.Add(Line(Journeys[0], Form, SCN_No));
        }

        /// <summary>A list line of the document's fields in the order of the list's header.</summary>
        static string Line(string Header, NameValueCollection Form, string SCN_No)
        {
            return string.Join("\t", Header.Split('\t').Select(Column =>
                Column == "SCN_No" ? SCN_No : Column == "Status" ? "ACCEPTED"
                : new string((Form[Column] ?? "").Select(ch => char.IsControl(ch) ? ' ' : ch).ToArray())));
        }
    }
}
