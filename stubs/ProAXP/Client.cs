// Stand-in for the ProAXP customer service (port type axpserverPortType) and its client, which BrareVan's
// company editor calls to create and update a company as a ProAXP customer and its contacts as customer
// contacts. The service can't be had here, so the client does the service's work itself on a local store, an
// XML file (PROAXP_STANDIN_STORE, else ProAXP/store.xml in the user's local application data):
//   <ProAXP><Customer id="1"><name>..</name>..</Customer><Contact id="1"><cust_id>1</cust_id>..</Contact></ProAXP>
// A handle is given for any non-empty user name; ids are numbered from 1; an unknown handle or id is refused.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Linq;

namespace BrareVan.ProAXP
{
    public class ArrayOfString
    {
        public string[] itemName { get; set; }
    }

    public class AxpCustomer
    {
        public int employees { get; set; }
        public string phone2 { get; set; }
        public bool active { get; set; }
        public string customergroup { get; set; }
        public int discount { get; set; }
        public string secondary_consultant { get; set; }
        public string notes { get; set; }
        public bool partners_agreement { get; set; }
        public string partners_agreement_end { get; set; }
        public int customergroup_id { get; set; }
        public string[] departments { get; set; }
    }

    public class AxpCustomerContact
    {
        public bool active { get; set; }
        public int cust_id { get; set; }
        public string cust_no { get; set; }
        public bool is_primary { get; set; }
    }

    public class axpserverPortTypeClient
    {
        static readonly HashSet<string> handles = new HashSet<string>();

        public axpserverPortTypeClient()
        {
            Endpoint = new ServiceEndpoint(new ContractDescription("axpserverPortType"), new BasicHttpBinding(), null);
        }

        public ServiceEndpoint Endpoint { get; private set; }

        static string StorePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("PROAXP_STANDIN_STORE");
                return string.IsNullOrEmpty(path) ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ProAXP", "store.xml") : path;
            }
        }

        static XElement Load()
        {
            return File.Exists(StorePath) ? XElement.Load(StorePath) : new XElement("ProAXP");
        }

        static void Save(XElement store)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(StorePath)));
            store.Save(StorePath);
        }

        static void Check(string handle)
        {
            lock (handles)
                if (handle == null || !handles.Contains(handle))
                    throw new FaultException("Invalid handle");
        }

        static XElement Find(XElement store, string kind, int id)
        {
            XElement e = store.Elements(kind).FirstOrDefault(x => (int)x.Attribute("id") == id);
            if (e == null)
                throw new FaultException("No " + kind.ToLower() + " with id " + id);
            return e;
        }

        static int Add(XElement store, string kind)
        {
            int id = store.Elements(kind).Select(x => (int)x.Attribute("id")).DefaultIfEmpty(0).Max() + 1;
            store.Add(new XElement(kind, new XAttribute("id", id)));
            return id;
        }

        // The named values as the record's fields (string arrays as one <item> each).
        static void Set(XElement record, params object[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                object v = nameValues[i + 1];
                XElement field = v is string[]
                    ? new XElement((string)nameValues[i], ((string[])v).Select(s => new XElement("item", s)))
                    : new XElement((string)nameValues[i], v is bool ? XmlBool((bool)v) : Convert.ToString(v));
                record.SetElementValue(field.Name, null);
                record.Add(field);
            }
        }

        static string XmlBool(bool b)
        {
            return b ? "true" : "false";
        }

        static string S(XElement r, string name)
        {
            return (string)r.Element(name) ?? "";
        }

        static int I(XElement r, string name)
        {
            int v;
            return int.TryParse(S(r, name), out v) ? v : 0;
        }

        static bool B(XElement r, string name)
        {
            return S(r, name) == "true";
        }

        public string getHandle(string username, string password)
        {
            if (string.IsNullOrEmpty(username))
                throw new FaultException("Access denied");
            string handle = Guid.NewGuid().ToString("N");
            lock (handles)
                handles.Add(handle);
            return handle;
        }

        public int createCustomer(string handle, string customerid, string name, string address, string address2, string zip, string city,
            string vat_number, int employees, string phone, string phone2, string fax, string email, string www, bool active,
            string customergroup, int discount, string consultant, string secondary_consultant, ArrayOfString departments, string notes,
            bool partners_agreement, string partners_agreement_end, int customergroup_id)
        {
            Check(handle);
            XElement store = Load();
            int id = Add(store, "Customer");
            updateCustomer(store, id, customerid, name, address, address2, zip, city, vat_number, employees, phone, phone2, fax, email, www,
                active, customergroup, discount, consultant, secondary_consultant, departments, notes, partners_agreement, partners_agreement_end, customergroup_id);
            return id;
        }

        public void updateCustomer(string handle, int cust_id, string customerid, string name, string address, string address2, string zip,
            string city, string vat_number, int employees, string phone, string phone2, string fax, string email, string www, bool active,
            string customergroup, int discount, string consultant, string secondary_consultant, ArrayOfString departments, string notes,
            bool partners_agreement, string partners_agreement_end, int customergroup_id)
        {
            Check(handle);
            updateCustomer(Load(), cust_id, customerid, name, address, address2, zip, city, vat_number, employees, phone, phone2, fax, email, www,
                active, customergroup, discount, consultant, secondary_consultant, departments, notes, partners_agreement, partners_agreement_end, customergroup_id);
        }

        static void updateCustomer(XElement store, int cust_id, string customerid, string name, string address, string address2, string zip,
            string city, string vat_number, int employees, string phone, string phone2, string fax, string email, string www, bool active,
            string customergroup, int discount, string consultant, string secondary_consultant, ArrayOfString departments, string notes,
            bool partners_agreement, string partners_agreement_end, int customergroup_id)
        {
            Set(Find(store, "Customer", cust_id), "customerid", customerid, "name", name, "address", address, "address2", address2, "zip", zip,
                "city", city, "vat_number", vat_number, "employees", employees, "phone", phone, "phone2", phone2, "fax", fax, "email", email,
                "www", www, "active", active, "customergroup", customergroup, "discount", discount, "consultant", consultant,
                "secondary_consultant", secondary_consultant, "departments", (departments == null ? null : departments.itemName) ?? new string[0],
                "notes", notes, "partners_agreement", partners_agreement, "partners_agreement_end", partners_agreement_end, "customergroup_id", customergroup_id);
            Save(store);
        }

        public AxpCustomer getCustomer(string handle, int cust_id)
        {
            Check(handle);
            XElement c = Find(Load(), "Customer", cust_id);
            return new AxpCustomer
            {
                employees = I(c, "employees"), phone2 = S(c, "phone2"), active = B(c, "active"), customergroup = S(c, "customergroup"),
                discount = I(c, "discount"), secondary_consultant = S(c, "secondary_consultant"), notes = S(c, "notes"),
                partners_agreement = B(c, "partners_agreement"), partners_agreement_end = S(c, "partners_agreement_end"),
                customergroup_id = I(c, "customergroup_id"),
                departments = c.Element("departments") == null ? new string[0] : c.Element("departments").Elements("item").Select(e => e.Value).ToArray()
            };
        }

        public int createContact(string handle, int cust_id, string cust_no, string first_name, string last_name, string title, string email,
            string phone, string mobile, bool active, bool is_primary)
        {
            Check(handle);
            XElement store = Load();
            Find(store, "Customer", cust_id);
            int id = Add(store, "Contact");
            Set(Find(store, "Contact", id), "cust_id", cust_id, "cust_no", cust_no, "first_name", first_name, "last_name", last_name, "title", title,
                "email", email, "phone", phone, "mobile", mobile, "active", active, "is_primary", is_primary);
            Save(store);
            return id;
        }

        public void updateContact(string handle, int contact_id, int cust_id, string cust_no, string first_name, string last_name, string title,
            string email, string phone, string mobile, bool active, bool is_primary)
        {
            Check(handle);
            XElement store = Load();
            Set(Find(store, "Contact", contact_id), "cust_id", cust_id, "cust_no", cust_no, "first_name", first_name, "last_name", last_name,
                "title", title, "email", email, "phone", phone, "mobile", mobile, "active", active, "is_primary", is_primary);
            Save(store);
        }

        public AxpCustomerContact getContact(string handle, int contact_id)
        {
            Check(handle);
            XElement c = Find(Load(), "Contact", contact_id);
            return new AxpCustomerContact { active = B(c, "active"), cust_id = I(c, "cust_id"), cust_no = S(c, "cust_no"), is_primary = B(c, "is_primary") };
        }
    }
}
