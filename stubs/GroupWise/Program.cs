// Stand-in for the GroupWise SOAP service (document/literal) that BrareVan's GroupWise sync (GWSync through
// the Groupwise.GroupWiseBinding proxy) calls: a small HTTP server on 127.0.0.1 answering loginRequest,
// getFolderListRequest, getItemsRequest, getItemRequest, createItemRequest, modifyItemRequest and
// getAttachmentRequest from its own store, an XML file:
//   <GroupWise>
//     <User name="JD" password="pw" email="jd@example.org"/>       (no User: any name and password log in)
//     <Folder id="calendar" name="Calendar"/> ...
//     <item xsi:type="Appointment" ...>  (items as the client writes them, each with an <id> and a
//        <container> holding its folder id; attachments as <attachment id=".." contentType="..">base64</attachment>)
//   </GroupWise>
// Usage: dotnet GroupWise.dll --port N --data store.xml   (prints "listening on N" when ready)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace GroupWise
{
    /// <summary>
    /// Main reads --port and --data pairs, writes a store holding four system folders when the file
    /// is absent, then serves requests one at a time and logs any exception to standard error.
    /// Answer takes the first element of the SOAP Body as the call. Under the gate lock it loads
    /// the whole store, lets Run build the reply and saves the store back, so items added by
    /// createItemRequest and changed by modifyItemRequest carry over to later requests. For
    /// getItemsRequest, Run filters the items through Matches and Field. Unknown operations and
    /// missing items come back as a nonzero status inside an ordinary response, and no operation
    /// checks the session that login hands out.
    /// </summary>
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace M = "http://schemas.novell.com/2005/01/GroupWise/methods";
        static readonly XNamespace T = "http://schemas.novell.com/2005/01/GroupWise/types";
        static string store;
        static readonly object gate = new object();

        static int Main(string[] args)
        {
            int port = 7191;
            store = "groupwise-store.xml";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") store = args[i + 1];
            }
            if (!File.Exists(store))
                new XElement("GroupWise", new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                    new XElement("Folder", new XAttribute("id", "mailbox"), new XAttribute("name", "Mailbox")),
                    new XElement("Folder", new XAttribute("id", "sent"), new XAttribute("name", "Sent Items")),
                    new XElement("Folder", new XAttribute("id", "calendar"), new XAttribute("name", "Calendar")),
                    new XElement("Folder", new XAttribute("id", "contacts"), new XAttribute("name", "Contacts"))).Save(store);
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
            XElement response;
            lock (gate)
            {
                XElement db = XElement.Load(store);
                response = Run(call, db);
                db.Save(store);
            }
            XElement envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "gwm", M), new XAttribute(XNamespace.Xmlns + "gwt", T),
                new XElement(Soap + "Body", response));
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Part(XElement call, string name)
        {
            XElement e = call.Element(M + name);
            return e == null ? "" : e.Value;
        }

        static XElement Status(int code, string description)
        {
            return new XElement(M + "status", new XElement(T + "code", code), description == null ? null : new XElement(T + "description", description));
        }

        static XElement Run(XElement call, XElement db)
        {
            string op = call.Name.LocalName;
            XName reply = M + op.Replace("Request", "Response");
            switch (op)
            {
                case "loginRequest":
                    {
                        XElement auth = call.Element(M + "auth");
                        string name = auth == null ? "" : (string)auth.Element(T + "username") ?? "";
                        string password = auth == null ? "" : (string)auth.Element(T + "password") ?? "";
                        XElement user = db.Elements("User").FirstOrDefault(u => string.Equals((string)u.Attribute("name"), name, StringComparison.OrdinalIgnoreCase));
                        if (db.Elements("User").Any() && (user == null || (string)user.Attribute("password") != password))
                            return new XElement(reply, Status(53505, "Invalid user name or password"));
                        return new XElement(reply, new XElement(M + "session", Guid.NewGuid().ToString("N")),
                            new XElement(M + "userinfo", new XElement(T + "name", name), new XElement(T + "email", user == null ? "" : (string)user.Attribute("email"))),
                            Status(0, null));
                    }
                case "getFolderListRequest":
                    return new XElement(reply, new XElement(M + "folders", db.Elements("Folder").Select(f =>
                        new XElement(T + "folder", new XAttribute(Xsi + "type", "gwt:SystemFolder"),
                            new XElement(T + "id", (string)f.Attribute("id")), new XElement(T + "name", (string)f.Attribute("name"))))),
                        Status(0, null));
                case "getItemsRequest":
                    {
                        string container = Part(call, "container");
                        XElement filter = call.Element(M + "filter");
                        var items = db.Elements(T + "item").Where(i => container == "" || Container(i) == container)
                            .Where(i => filter == null || filter.Element(T + "element") == null || Matches(i, filter.Element(T + "element")));
                        return new XElement(reply, new XElement(M + "items", items.Select(i => new XElement(i))), Status(0, null));
                    }
                case "getItemRequest":
                    {
                        XElement item = Find(db, Part(call, "id"));
                        return item == null ? new XElement(reply, Status(59920, "Item not found"))
                            : new XElement(reply, new XElement(new XElement(M + "item", item.Attributes(), item.Nodes())), Status(0, null));
                    }
                case "createItemRequest":
                    {
                        XElement item = new XElement(T + "item", call.Element(M + "item").Attributes(), call.Element(M + "item").Nodes());
                        string id = Guid.NewGuid().ToString("N") + "@gw";
                        string type = (string)item.Attribute(Xsi + "type") ?? "Item";
                        item.Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
                        item.SetAttributeValue(Xsi + "type", "gwt:" + type.Substring(type.IndexOf(':') + 1));
                        item.Elements(T + "id").Remove();
                        item.AddFirst(new XElement(T + "id", id));
                        Touch(item);
                        db.Add(item);
                        return new XElement(reply, new XElement(M + "id", id), Status(0, null));
                    }
                case "modifyItemRequest":
                    {
                        XElement item = Find(db, Part(call, "id"));
                        if (item == null) return new XElement(reply, Status(59920, "Item not found"));
                        XElement updates = call.Element(M + "updates");
                        foreach (XElement change in updates.Elements())
                        {
                            // add and update give the item's new or changed fields; delete names fields to drop
                            foreach (XElement field in change.Elements().Where(f => f.Name.LocalName != "id"))
                            {
                                item.Elements(T + field.Name.LocalName).Remove();
                                if (change.Name.LocalName != "delete")
                                    item.Add(new XElement(T + field.Name.LocalName, field.Attributes(), field.Nodes()));
                            }
                        }
                        Touch(item);
                        return new XElement(reply, Status(0, null));
                    }
                case "getAttachmentRequest":
                    {
                        string id = Part(call, "id");
                        XElement a = db.Descendants("attachment").FirstOrDefault(x => (string)x.Attribute("id") == id);
                        if (a == null) return new XElement(reply, Status(59920, "Attachment not found"));
                        byte[] data = Convert.FromBase64String(a.Value);
                        return new XElement(reply, new XElement(M + "part", new XAttribute("length", data.Length),
                            new XAttribute("contentType", (string)a.Attribute("contentType") ?? "application/octet-stream"), a.Value), Status(0, null));
                    }
                default:
                    return new XElement(reply, Status(59914, op + " is not answered by this stand-in"));
            }
        }

        static XElement Find(XElement db, string id)
        {
            return db.Elements(T + "item").FirstOrDefault(i => (string)i.Element(T + "id") == id);
        }

        static string Container(XElement item)
        {
            XElement c = item.Element(T + "container");
            return c == null ? "" : c.Value;
        }

        static void Touch(XElement item)
        {
            item.Elements(T + "modified").Remove();
            item.Add(new XElement(T + "modified", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ")));
        }

        // A filter element: a group (op and/or over its elements) or an entry (field op value). Fields are the
        // item's own elements, "@Type" its type, custom fields by name, "startDay" the day of startDate.
        static bool Matches(XElement item, XElement element)
        {
            string op = (string)element.Element(T + "op") ?? "eq";
            var children = element.Elements(T + "element").ToList();
            if (children.Count > 0)
                return op == "or" ? children.Any(c => Matches(item, c)) : children.All(c => Matches(item, c));
            string field = (string)element.Element(T + "field") ?? "";
            string wanted = (string)element.Element(T + "value") ?? "";
            string value = Field(item, field);
            if (value == null) return false;
            int cmp = string.CompareOrdinal(value, wanted);
            switch (op)
            {
                case "eq": return string.Equals(value, wanted, StringComparison.OrdinalIgnoreCase);
                case "ne": return !string.Equals(value, wanted, StringComparison.OrdinalIgnoreCase);
                case "gt": return cmp > 0;
                case "gte": return cmp >= 0;
                case "lt": return cmp < 0;
                case "lte": return cmp <= 0;
                case "contains": return value.IndexOf(wanted, StringComparison.OrdinalIgnoreCase) >= 0;
                default: return false;
            }
        }

        static string Field(XElement item, string field)
        {
            if (field == "@Type")
            {
                string type = (string)item.Attribute(Xsi + "type") ?? "";
                return type.Substring(type.IndexOf(':') + 1);
            }
            if (field == "startDay")
            {
                string start = Field(item, "startDate");
                return start == null || start.Length < 10 ? start : start.Substring(0, 10);
            }
            XElement e = item.Element(T + field);
            if (e != null) return e.Value;
            XElement custom = item.Descendants(T + "custom").FirstOrDefault(c => string.Equals((string)c.Element(T + "field"), field, StringComparison.OrdinalIgnoreCase));
            return custom == null ? null : (string)custom.Element(T + "value");
        }
    }
}
