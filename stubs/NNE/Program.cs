// Stand-in for the company-registry web service (NNE 3.1, SOAP 1.1 rpc/encoded) that BrareVan's
// dk.nnerhverv.service.NNE client calls: a small HTTP server on 127.0.0.1 answering the operations the
// client uses (fetchCompany and its parts, the credit ratings, search) from its own store, an XML file:
//   <NNE>
//     <Company><tdcId>42</tdcId><officialName>..</officialName><cvrNo>..</cvrNo>... (the company's fields)
//       <DecisionMaker>..fields..</DecisionMaker> <Trade/> <Category/> <Finance/> <Ownership/> <Accountant/>
//       <Subsidiary/> <Bank/> <creditRating>A</creditRating>
//     </Company>
//     <CreditRating><key>A</key><text>..</text></CreditRating>  (the lookupCreditRatings list)
//   </NNE>
// Usage: dotnet NNE.dll --port N --data store.xml   (prints "listening on N" when ready)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace NNE
{
    /// <summary>
    /// Main reads --port and --data pairs, creates an empty NNE store when the file is absent, then
    /// serves requests one at a time and logs any exception from Answer. Answer passes the first
    /// Body element to Run, which reloads the store on each call and only reads it. Run's result is
    /// a plain string, a struct XElement, or a pair of type name and items, and a nested array
    /// rides as an annotation on an "__array" placeholder. Envelope and Value then write the result
    /// as an rpc/encoded reply, numbering multi-ref elements id1, id2 and so on in the order Value
    /// reaches them. Anything Run throws, such as an unknown tdcId or operation, goes back as a
    /// SOAP Fault with HTTP status 500.
    /// </summary>
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Tns = "http://com.stibo.net/nne/3.1/NNE";
        static readonly XNamespace Types = "http://com.stibo.net/nne/3.1/Types/NNE";
        static string store;

        static int Main(string[] args)
        {
            int port = 14332;
            store = "nne-store.xml";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") store = args[i + 1];
            }
            if (!File.Exists(store)) new XElement("NNE").Save(store);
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
            XElement body = request.Root.Element(Soap + "Body");
            XElement call = body.Elements().First();
            XElement response;
            int status = 200;
            try
            {
                response = Envelope(call.Name.LocalName, Run(call, body));
            }
            catch (Exception ex)
            {
                status = 500;
                response = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message))));
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + response.ToString(SaveOptions.DisableFormatting));
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        // The value of the call's part (following an href to its multi-ref element).
        static XElement Part(XElement call, XElement body, string name)
        {
            XElement p = call.Element(name);
            if (p == null) return null;
            string href = (string)p.Attribute("href");
            return href == null ? p : body.Elements().First(e => (string)e.Attribute("id") == href.TrimStart('#'));
        }

        static int Int(XElement e, string name)
        {
            int v;
            return e != null && e.Element(name) != null && int.TryParse(e.Element(name).Value, out v) ? v : 0;
        }

        static string Str(XElement e, string name)
        {
            return e == null || e.Element(name) == null ? "" : e.Element(name).Value;
        }

        // The result of an operation: a struct (XElement named by its type), an array (type name + "[]") or a string.
        static object Run(XElement call, XElement body)
        {
            XElement db = XElement.Load(store);
            string op = call.Name.LocalName;
            if (op == "lookupCreditRatings")
                return Array("KeyText", db.Elements("CreditRating"));
            if (op == "search" || op == "searchTargetGroup")
                return Search(db, Part(call, body, op == "search" ? "Question_1" : "QuestionTargetGroup_1"), Int(call, "int_2"));
            if (!op.StartsWith("fetchCompany"))
                throw new NotSupportedException(op + " is not answered by this stand-in");
            int tdcId = Int(call, "int_1");
            XElement company = db.Elements("Company").FirstOrDefault(c => Int(c, "tdcId") == tdcId);
            if (company == null)
                throw new ArgumentException("No company with tdcId " + tdcId);
            switch (op)
            {
                case "fetchCompany": return Struct("Company", Fields(company));
                case "fetchCompanyCreditRating": return Str(company, "creditRating");
                case "fetchCompanyDecisionmakers": return Array("DecisionMaker", company.Elements("DecisionMaker"));
                case "fetchCompanyTrade": return Array("Trade", company.Elements("Trade"));
                case "fetchCompanyCategories": return Array("Category", company.Elements("Category"));
                case "fetchCompanyFinance": return Array("Finance", company.Elements("Finance"));
                case "fetchCompanyOwnership": return Array("Ownership", company.Elements("Ownership"));
                case "fetchCompanyAccountants": return Array("Accountant", company.Elements("Accountant"));
                case "fetchCompanyBankConnections": return Array("Bank", company.Elements("Bank"));
                case "fetchCompanySubsidiaries": return Array("Subsidiary", company.Elements("Subsidiary"));
                default: throw new NotSupportedException(op + " is not answered by this stand-in");
            }
        }

        // The companies a question matches (its filled-in fields; names and streets as "starts with" when
        // asked, else "contains"), at most max of them, as an Answer of CompanyBasic rows.
        static object Search(XElement db, XElement q, int max)
        {
            var found = db.Elements("Company").Where(c =>
                Text(c, "officialName", Str(q, "name"), Str(q, "nameStartsWith") == "true")
                && Text(c, "street", Str(q, "street"), Str(q, "streetStartsWith") == "true")
                && Text(c, "houseNo", Str(q, "houseNo"), true)
                && Text(c, "district", Str(q, "district"), true)
                && Text(c, "phone", Str(q, "phone"), true)
                && Number(c, "cvrNo", Int(q, "cvrNo")) && Number(c, "tdcId", Int(q, "tdcId"))
                && Number(c, "zipCode", Int(q, "zipCode")) && Number(c, "PNo", Int(q, "PNo")));
            if (max > 0) found = found.Take(max);
            XElement companyBasic = new XElement("__array", new XAttribute("name", "companyBasic"));
            companyBasic.AddAnnotation(Array("CompanyBasic", found.Select(c => new XElement("CompanyBasic", Fields(c))).ToList()));
            return Struct("Answer", companyBasic);
        }

        static bool Text(XElement c, string field, string wanted, bool startsWith)
        {
            if (string.IsNullOrEmpty(wanted)) return true;
            string v = Str(c, field).ToLowerInvariant();
            wanted = wanted.Trim().ToLowerInvariant();
            return startsWith ? v.StartsWith(wanted) : v.Contains(wanted);
        }

        static bool Number(XElement c, string field, int wanted)
        {
            return wanted == 0 || Int(c, field) == wanted;
        }

        // A company's own fields (its parts and credit rating left out).
        static XElement[] Fields(XElement company)
        {
            return company.Elements().Where(e => !e.HasElements && e.Name != "creditRating").Select(e => new XElement(e)).ToArray();
        }

        static XElement Struct(string type, object content)
        {
            return new XElement(Types + type, content);
        }

        static object[] Array(string type, System.Collections.Generic.IEnumerable<XElement> items)
        {
            return new object[] { type, items.Select(i => Struct(type, i.Elements().Select(e => new XElement(e)))).ToArray() };
        }

        // The rpc/encoded response: <opResponse><result href="#id1"/></opResponse> and the multi-ref values.
        static XElement Envelope(string op, object result)
        {
            XElement bodyEl = new XElement(Soap + "Body", new XAttribute(Soap + "encodingStyle", Enc.NamespaceName));
            XElement resp = new XElement(Tns + (op + "Response"));
            bodyEl.Add(resp);
            int next = 1;
            resp.Add(Value("result", result, bodyEl, ref next));
            return new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "soapenc", Enc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XAttribute(XNamespace.Xmlns + "tns", Tns), new XAttribute(XNamespace.Xmlns + "types", Types), bodyEl);
        }

        // An accessor named name for value: a string inline, a struct or an array as a multi-ref element.
        static XElement Value(string name, object value, XElement body, ref int next)
        {
            if (value is string) return new XElement(name, new XAttribute(Xsi + "type", "xsd:string"), value);
            string id = "id" + next++;
            if (value is XElement)
            {
                XElement s = (XElement)value;
                XElement multi = new XElement(s.Name, new XAttribute("id", id), new XAttribute(Xsi + "type", "types:" + s.Name.LocalName));
                body.Add(multi);
                foreach (XNode n in s.Nodes().ToList())
                {
                    XElement e = n as XElement;
                    if (e == null) continue;
                    if (e.Name == "__array") multi.Add(Value((string)e.Attribute("name"), e.Annotation<object[]>(), body, ref next));
                    else multi.Add(new XElement(e.Name.LocalName, e.Value));
                }
                return new XElement(name, new XAttribute("href", "#" + id));
            }
            object[] arr = (object[])value;
            string type = (string)arr[0];
            XElement[] items = (XElement[])arr[1];
            XElement array = new XElement(Enc + "Array", new XAttribute("id", id), new XAttribute(Enc + "arrayType", "types:" + type + "[" + items.Length + "]"));
            body.Add(array);
            foreach (XElement item in items) array.Add(Value("Item", item, body, ref next));
            return new XElement(name, new XAttribute("href", "#" + id));
        }
    }
}
