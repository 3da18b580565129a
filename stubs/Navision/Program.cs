// Stand-in for the Navision finance web service (SOAP, document/literal, namespace http://tempuri.org/) that
// BrareVan's Navision administration (dlgFinNavisionAdmin through NavisionBrideVo.wsfnwebservice) calls: a small
// HTTP server on 127.0.0.1 answering CallActionXml(company, username, password, actionnames, actionparameters)
// from its own store, an XML file:
//   <Navision company="CRONUS" user="ADMIN" password="secret">
//     <Invoice><No_>1001</No_><Sell-to_Customer_No_>C-10</Sell-to_Customer_No_><Order_Date>15-01-26</Order_Date>
//       <Amount>100.00</Amount> ... (any fields, each an element named as the Navision field, its text as sent:
//       dates dd-MM-yy, amounts with a decimal point)
//       <Line><Line_No_>10000</Line_No_><Type>Item</Type><No_>P-1</No_><Quantity>2</Quantity> ...</Line> ...
//     </Invoice> ...
//     <Creditmemo><No_>..</No_><Posting_Date>..</Posting_Date> ... <Line>..</Line></Creditmemo> ...
//   </Navision>
// The company, user and password given must be the store's (company and user in any case), else the answer
// holds only an Error table. Actions (parameter "Action"; every other parameter filters on the field of that
// name, underscores and case aside, by "value", "= value", "<> value", "> value", ">= value", "< value", "<= value"):
// INVOICE.GETALL (table Invoice, by No_, at most 100 a call), INVOICE.GETLINES (Invoiceline), CREDITMEMO.GETALL
// (Creditmemo) and CREDITMEMO.GETLINES (Creditmemoline); a line carries its document's No_ as Document_No_.
// Each answer is a data set written with its schema, every field a string.
// Usage: dotnet Navision.dll --port N --data store.xml   (prints "listening on N" when ready)
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Navision
{
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace T = "http://tempuri.org/";
        static string store;

        static int Main(string[] args)
        {
            int port = 7047;
            store = "navision-store.xml";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") store = args[i + 1];
            }
            if (!File.Exists(store))
                new XElement("Navision", new XAttribute("company", ""), new XAttribute("user", ""), new XAttribute("password", "")).Save(store);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("listening on " + port);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try { Answer(ctx); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
            }
        }

        static void Answer(HttpListenerContext ctx)
        {
            XDocument request;
            using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) request = XDocument.Parse(r.ReadToEnd());
            XElement call = request.Root.Element(Soap + "Body").Elements().First();
            XElement body;
            if (call.Name != T + "CallActionXml")
            {
                ctx.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown method " + call.Name.LocalName));
            }
            else
                body = new XElement(T + "CallActionXmlResponse", new XElement(T + "CallActionXmlResult", Run(call, XElement.Load(store))));
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static List<string> Strings(XElement call, string name)
        {
            XElement e = call.Element(T + name);
            return e == null ? new List<string>() : e.Elements(T + "string").Select(s => s.Value).ToList();
        }

        static XElement Run(XElement call, XElement db)
        {
            string company = (string)call.Element(T + "company") ?? "";
            string user = (string)call.Element(T + "username") ?? "";
            string password = (string)call.Element(T + "password") ?? "";
            if (!string.Equals(company, (string)db.Attribute("company") ?? "", StringComparison.OrdinalIgnoreCase)
                || !string.Equals(user, (string)db.Attribute("user") ?? "", StringComparison.OrdinalIgnoreCase)
                || password != ((string)db.Attribute("password") ?? ""))
                return Error("Log-on failed for user " + user + " in company " + company);

            List<string> names = Strings(call, "actionnames"), values = Strings(call, "actionparameters");
            string action = "";
            List<KeyValuePair<string, string>> filters = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < names.Count && i < values.Count; i++)
            {
                if (string.Equals(names[i], "Action", StringComparison.OrdinalIgnoreCase)) action = values[i].Trim().ToUpperInvariant();
                else if (!string.IsNullOrEmpty(names[i])) filters.Add(new KeyValuePair<string, string>(names[i], values[i] ?? ""));
            }

            string kind, table;
            bool lines;
            switch (action)
            {
                case "INVOICE.GETALL": kind = "Invoice"; table = "Invoice"; lines = false; break;
                case "INVOICE.GETLINES": kind = "Invoice"; table = "Invoiceline"; lines = true; break;
                case "CREDITMEMO.GETALL": kind = "Creditmemo"; table = "Creditmemo"; lines = false; break;
                case "CREDITMEMO.GETLINES": kind = "Creditmemo"; table = "Creditmemoline"; lines = true; break;
                default: return Error("Unknown action " + action);
            }
            List<XElement> rows = lines
                ? db.Elements(kind).SelectMany(d => d.Elements("Line").Select(l =>
                    new XElement("Row", new XElement("Document_No_", (string)d.Element("No_") ?? ""), l.Elements().Where(f => f.Name != "Document_No_")))).ToList()
                : db.Elements(kind).Select(d => new XElement("Row", d.Elements().Where(f => f.Name != "Line"))).ToList();
            List<string> columns = rows.SelectMany(r => r.Elements().Select(f => f.Name.LocalName)).Distinct().ToList();
            IEnumerable<XElement> found = rows.Where(r => filters.All(f => Matches(r, f.Key, f.Value)));
            if (action == "INVOICE.GETALL")
                found = found.OrderBy(r => (string)r.Element("No_") ?? "", Comparer<string>.Create(Compare)).Take(100);

            DataSet ds = new DataSet("Navision");
            DataTable t = ds.Tables.Add(table);
            foreach (string c in columns) t.Columns.Add(c, typeof(string));
            foreach (XElement r in found)
            {
                DataRow row = t.NewRow();
                foreach (XElement f in r.Elements()) row[f.Name.LocalName] = f.Value;
                t.Rows.Add(row);
            }
            return Written(ds);
        }

        static XElement Error(string message)
        {
            DataSet ds = new DataSet("Navision");
            DataTable t = ds.Tables.Add("Error");
            t.Columns.Add("Message", typeof(string));
            t.Rows.Add(message);
            return Written(ds);
        }

        static XElement Written(DataSet ds)
        {
            StringWriter w = new StringWriter();
            ds.WriteXml(w, XmlWriteMode.WriteSchema);
            return XElement.Parse(w.ToString());
        }

        static string Key(string name)
        {
            return name.Replace("_", "").ToUpperInvariant();
        }

        // A field filter: an optional comparison before the value, numbers compared as numbers.
        static bool Matches(XElement row, string field, string filter)
        {
            XElement f = row.Elements().FirstOrDefault(e => Key(e.Name.LocalName) == Key(field));
            if (f == null) return false;
            filter = filter.Trim();
            string op = "=";
            foreach (string o in new[] { "<>", ">=", "<=", ">", "<", "=" })
                if (filter.StartsWith(o)) { op = o; filter = filter.Substring(o.Length).Trim(); break; }
            int cmp = Compare(f.Value.Trim(), filter);
            switch (op)
            {
                case "<>": return cmp != 0;
                case ">=": return cmp >= 0;
                case "<=": return cmp <= 0;
                case ">": return cmp > 0;
                case "<": return cmp < 0;
                default: return cmp == 0;
            }
        }

        static int Compare(string a, string b)
        {
            decimal x, y;
            if (decimal.TryParse(a, NumberStyles.Number, CultureInfo.InvariantCulture, out x) && decimal.TryParse(b, NumberStyles.Number, CultureInfo.InvariantCulture, out y))
                return x.CompareTo(y);
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
