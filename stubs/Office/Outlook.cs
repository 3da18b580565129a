// Stand-in for Outlook's interop (Microsoft.Office.Interop.Outlook) and the Outlook program behind it:
// only the members BrareVan calls. Items live in a local store, one folder a default folder
// (Inbox, Sent Items, Drafts, Calendar, Contacts) under OUTLOOK_STANDIN_STORE or the user's
// local application data, each item an XML file. Send files a mail in Sent Items, Save in Drafts;
// SaveAs writes the item's file where asked, CreateItemFromTemplate reads one back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Outlook's interop is imitated over a folder tree. Each MAPIFolder is a directory under
    /// StoreRoot. Each Item keeps its fields in a string dictionary and writes them to an XML file
    /// named by its EntryID. Every read of MAPIFolder.Items reloads all of that directory's files,
    /// so later edits show up only after the items are read again.
    /// </summary>
    public enum OlItemType { olMailItem = 0, olAppointmentItem = 1, olContactItem = 2, olTaskItem = 3, olJournalItem = 4, olNoteItem = 5, olPostItem = 6, olDistributionListItem = 7 }
    public enum OlSaveAsType { olTXT = 0, olRTF = 1, olTemplate = 2, olMSG = 3, olDoc = 4, olHTML = 5, olVCard = 6, olVCal = 7, olICal = 8, olMSGUnicode = 9 }
    public enum OlInspectorClose { olSave = 0, olDiscard = 1, olPromptForSave = 2 }
    public enum OlUserPropertyType { olOutlookInternal = 0, olText = 1, olNumber = 3, olDateTime = 5, olYesNo = 6 }
    public enum OlSensitivity { olNormal = 0, olPersonal = 1, olPrivate = 2, olConfidential = 3 }
    public enum OlImportance { olImportanceLow = 0, olImportanceNormal = 1, olImportanceHigh = 2 }
    public enum OlBusyStatus { olFree = 0, olTentative = 1, olBusy = 2, olOutOfOffice = 3 }
    public enum OlDefaultFolders { olFolderDeletedItems = 3, olFolderOutbox = 4, olFolderSentMail = 5, olFolderInbox = 6, olFolderCalendar = 9, olFolderContacts = 10, olFolderDrafts = 16 }

    /// <summary>The running Outlook.</summary>
    public class Application
    {
        public Application() { Session = new NameSpace(); }

        public NameSpace Session { get; private set; }

        public NameSpace GetNamespace(string type) { return Session; }

        /// <summary>
        /// Task, journal, note and distribution-list types give a MailItem in this stub, where
        /// Outlook returns an item of the asked type.
        /// </summary>
        public object CreateItem(OlItemType type)
        {
            switch (type)
            {
                case OlItemType.olAppointmentItem: return new AppointmentItem();
                case OlItemType.olContactItem: return new ContactItem();
                case OlItemType.olPostItem: return new PostItem();
                default: return new MailItem();
            }
        }

        /// <summary>A mail read from a file SaveAs wrote.</summary>
        public object CreateItemFromTemplate(string templatePath, object inFolder)
        {
            // The template here is this stub's XML file, and inFolder is ignored. The item comes
            // back with the file's path and Saved true, so a later Save overwrites the template.
            // Outlook instead gives a new, unsaved item.
            return Item.Load(templatePath);
        }

        public Explorer ActiveExplorer() { return new Explorer(); }

        public void Quit() { }
    }

    public class NameSpace
    {
        /// <summary>The folder of the store an EntryID names (the store has one).</summary>
        public MAPIFolder GetFolderFromID(string entryId, object storeId = null)
        {
            // Any ID names a folder here, and a directory of that name is created. Outlook throws
            // for an ID it does not know.
            return new MAPIFolder(entryId);
        }

        /// <summary>The item an EntryID names, wherever it is in the store.</summary>
        public object GetItemFromID(string entryId, object storeId = null)
        {
            foreach (string dir in Directory.GetDirectories(MAPIFolder.StoreRoot))
            {
                string file = System.IO.Path.Combine(dir, entryId + ".xml");
                if (File.Exists(file)) return Item.Load(file);
            }
            throw new ArgumentException("No item with the EntryID " + entryId);
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders folder)
        {
            switch (folder)
            {
                case OlDefaultFolders.olFolderSentMail: return new MAPIFolder("Sent Items");
                case OlDefaultFolders.olFolderCalendar: return new MAPIFolder("Calendar");
                case OlDefaultFolders.olFolderContacts: return new MAPIFolder("Contacts");
                case OlDefaultFolders.olFolderDrafts: return new MAPIFolder("Drafts");
                case OlDefaultFolders.olFolderOutbox: return new MAPIFolder("Outbox");
                case OlDefaultFolders.olFolderDeletedItems: return new MAPIFolder("Deleted Items");
                default: return new MAPIFolder("Inbox");
            }
        }
    }

    /// <summary>The items chosen in Outlook's window: none, as no window runs here.</summary>
    public class Explorer
    {
        public Selection Selection { get; } = new Selection();
    }

    public class Selection : IEnumerable
    {
        readonly List<object> items = new List<object>();
        public int Count { get { return items.Count; } }
        public object Item(object index) { return items[Convert.ToInt32(index) - 1]; }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A folder of the local store.</summary>
    public class MAPIFolder
    {
        public MAPIFolder(string name)
        {
            Name = name;
            Directory.CreateDirectory(Path);
        }

        public static string StoreRoot
        {
            get
            {
                string root = Environment.GetEnvironmentVariable("OUTLOOK_STANDIN_STORE");
                if (string.IsNullOrEmpty(root))
                    root = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "OutlookStandIn");
                return root;
            }
        }

        public string Name { get; private set; }
        public string EntryID { get { return Name; } }

        public OlItemType DefaultItemType
        {
            get
            {
                switch (Name)
                {
                    case "Calendar": return OlItemType.olAppointmentItem;
                    case "Contacts": return OlItemType.olContactItem;
                    default: return OlItemType.olMailItem;
                }
            }
        }
        public string StoreID { get { return StoreRoot; } }
        internal string Path { get { return System.IO.Path.Combine(StoreRoot, Name); } }
        public Items Items { get { return new Items(this); } }
    }

    /// <summary>The items of a folder, 1-based as Outlook counts them.</summary>
    public class Items : IEnumerable
    {
        readonly MAPIFolder folder;
        readonly List<Outlook.Item> items;

        internal Items(MAPIFolder folder, List<Outlook.Item> items)
        {
            this.folder = folder;
            this.items = items;
        }

        internal Items(MAPIFolder folder)
        {
            this.folder = folder;
            items = Directory.GetFiles(folder.Path, "*.xml").OrderBy(f => f).Select(Outlook.Item.Load).ToList();
        }

        public int Count { get { return items.Count; } }
        public object Item(object index) { return items[Convert.ToInt32(index) - 1]; }

        public object Add(object type)
        {
            Outlook.Item item = (Outlook.Item)new Application().CreateItem(type is OlItemType ? (OlItemType)type : OlItemType.olMailItem);
            item.Folder = folder;
            return item;
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        /// <summary>The first item a Jet filter such as "[CCRMID] = 12" matches (a user property or a field), or null.</summary>
        public object Find(string filter)
        {
            Match m = Regex.Match(filter, @"^\s*\[(\w+)\]\s*=\s*'?([^']*)'?\s*$");
            if (!m.Success) return null;
            return items.FirstOrDefault(i => i.HasValue(m.Groups[1].Value, m.Groups[2].Value.Trim()));
        }

        /// <summary>The items a filter keeps: a Jet filter as Find takes, or a DASL "@SQL=" filter of AND-ed
        /// conditions on the message class, the last change ("DAV:getlastmodified" &gt; 'time') and the start
        /// (a bracketed OR of &gt;= 'today', %thismonth(..)%, %lastmonth(..)%).</summary>
        public Items Restrict(string filter)
        {
            IEnumerable<Outlook.Item> kept = items;
            if (!filter.StartsWith("@SQL="))
            {
                // An unparsed Jet filter keeps every item in this stub, where Outlook throws.
                Match j = Regex.Match(filter, @"^\s*\[(\w+)\]\s*=\s*'?([^']*)'?\s*$");
                kept = j.Success ? items.Where(i => i.HasValue(j.Groups[1].Value, j.Groups[2].Value.Trim())) : items;
                return new Items(folder, kept.ToList());
            }
            string sql = filter.Substring(5);
            Match cls = Regex.Match(sql, "0x001a001e\"\\s*=\\s*'([^']*)'");
            if (cls.Success) kept = kept.Where(i => i.MessageClass == cls.Groups[1].Value);
            Match mod = Regex.Match(sql, "getlastmodified\"\\s*>\\s*'([^']*)'");
            if (mod.Success)
            {
                DateTime since = DateTime.Parse(mod.Groups[1].Value.Replace('_', ' '));
                kept = kept.Where(i => i.LastModificationTime > since);
            }
            if (sql.Contains("dtstart"))
            {
                DateTime thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                bool today = sql.Contains("'today'"), tm = sql.Contains("%thismonth("), lm = sql.Contains("%lastmonth(");
                kept = kept.Where(i =>
                {
                    AppointmentItem a = i as AppointmentItem;
                    if (a == null) return false;
                    return (today && a.Start >= DateTime.Today) || (tm && a.Start >= thisMonth && a.Start < thisMonth.AddMonths(1))
                        || (lm && a.Start >= thisMonth.AddMonths(-1) && a.Start < thisMonth);
                });
            }
            return new Items(folder, kept.ToList());
        }
    }

    /// <summary>What every Outlook item has: its fields, kept as the item's file.</summary>
    public abstract class Item
    {
        protected readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        protected Item()
        {
            UserProperties = new UserProperties();
            Attachments = new Attachments();
        }

        internal MAPIFolder Folder { get; set; }
        internal string FileName { get; set; }

        protected string Get(string name) { string v; return fields.TryGetValue(name, out v) ? v : ""; }
        protected void Set(string name, string value) { fields[name] = value ?? ""; Saved = false; }
        protected DateTime GetDate(string name) { DateTime d; return DateTime.TryParse(Get(name), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind, out d) ? d : new DateTime(4501, 1, 1); }
        protected void SetDate(string name, DateTime value) { Set(name, value.ToString("o")); }

        internal string MessageClass { get { return this is AppointmentItem ? "IPM.Appointment" : this is ContactItem ? "IPM.Contact" : this is PostItem ? "IPM.Post" : "IPM.Note"; } }

        internal bool HasValue(string name, string value)
        {
            UserProperty p = UserProperties.Find(name);
            if (p != null) return Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture) == value;
            return Get(name) == value;
        }

        public string EntryID { get { return FileName == null ? "" : System.IO.Path.GetFileNameWithoutExtension(FileName); } }
        public string Subject { get { return Get("Subject"); } set { Set("Subject", value); } }
        public string Body { get { return Get("Body"); } set { Set("Body", value); } }
        public string Categories { get { return Get("Categories"); } set { Set("Categories", value); } }
        public OlSensitivity Sensitivity { get { return Get("Sensitivity") == "" ? OlSensitivity.olNormal : (OlSensitivity)Enum.Parse(typeof(OlSensitivity), Get("Sensitivity")); } set { Set("Sensitivity", value.ToString()); } }
        public DateTime LastModificationTime { get { return GetDate("LastModificationTime"); } }
        public UserProperties UserProperties { get; private set; }
        public Attachments Attachments { get; private set; }

        /// <summary>True when the item is as its file holds it.</summary>
        public bool Saved { get; private set; }

        /// <summary>Keeps the item in its folder (Drafts when it has none).</summary>
        public void Save()
        {
            // A new appointment or contact also lands in Drafts here. Outlook files it in the
            // default Calendar or Contacts folder.
            if (Folder == null) Folder = new MAPIFolder("Drafts");
            if (FileName == null) FileName = System.IO.Path.Combine(Folder.Path, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xml");
            SetDate("LastModificationTime", DateTime.Now);
            Write(FileName);
            Saved = true;
        }

        public void SaveAs(string path, object type)
        {
            // The type is ignored: every format gets this stub's XML, not a .msg, text or vCard
            // file.
            Write(path);
        }

        public void Delete()
        {
            // The file is only removed here. Outlook moves the item to Deleted Items.
            if (FileName != null && File.Exists(FileName)) File.Delete(FileName);
        }

        public void Close(OlInspectorClose saveMode)
        {
            // olPromptForSave does nothing here, while Outlook asks the user when the item has
            // changes.
            if (saveMode == OlInspectorClose.olSave) Save();
        }

        /// <summary>Shows the item in a small window of its fields.</summary>
        public void Display(object modal = null)
        {
            Form f = new Form { Text = Subject, Width = 600, Height = 420 };
            TextBox t = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };
            t.Text = string.Join(Environment.NewLine, fields.Where(p => p.Key != "Body").Select(p => p.Key + ": " + p.Value)) + Environment.NewLine + Environment.NewLine + Body;
            f.Controls.Add(t);
            if (modal is bool && (bool)modal) f.ShowDialog(); else f.Show();
        }

        void Write(string path)
        {
            XElement x = new XElement("Item", new XAttribute("Type", GetType().Name),
                fields.Select(p => new XElement("Field", new XAttribute("Name", p.Key), p.Value)),
                UserProperties.Cast<UserProperty>().Select(p => new XElement("UserProperty", new XAttribute("Name", p.Name), new XAttribute("Type", p.Type), Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture))),
                Attachments.Cast<Attachment>().Select(a => new XElement("Attachment", new XAttribute("Name", a.DisplayName), Convert.ToBase64String(a.Data))));
            x.Save(path);
        }

        internal static Item Load(string path)
        {
            XElement x = XElement.Load(path);
            Item item;
            switch ((string)x.Attribute("Type"))
            {
                case "AppointmentItem": item = new AppointmentItem(); break;
                case "ContactItem": item = new ContactItem(); break;
                case "PostItem": item = new PostItem(); break;
                default: item = new MailItem(); break;
            }
            foreach (XElement f in x.Elements("Field")) item.fields[(string)f.Attribute("Name")] = f.Value;
            foreach (XElement p in x.Elements("UserProperty"))
            {
                OlUserPropertyType t = (OlUserPropertyType)Enum.Parse(typeof(OlUserPropertyType), (string)p.Attribute("Type"));
                UserProperty u = item.UserProperties.Add((string)p.Attribute("Name"), t);
                u.Value = t == OlUserPropertyType.olNumber ? (object)double.Parse(p.Value, System.Globalization.CultureInfo.InvariantCulture) : p.Value;
            }
            foreach (XElement a in x.Elements("Attachment")) item.Attachments.Add(new Attachment((string)a.Attribute("Name"), Convert.FromBase64String(a.Value)));
            item.FileName = path;
            item.Saved = true;
            DirectoryInfo dir = new FileInfo(path).Directory;
            if (dir.Parent != null && dir.Parent.FullName == new DirectoryInfo(MAPIFolder.StoreRoot).FullName) item.Folder = new MAPIFolder(dir.Name);
            return item;
        }
    }

    public class MailItem : Item
    {
        public MailItem() { Recipients = new Recipients(this); }

        public string To { get { return Get("To"); } set { Set("To", value); } }
        public string CC { get { return Get("CC"); } set { Set("CC", value); } }
        public string BCC { get { return Get("BCC"); } set { Set("BCC", value); } }
        public string HTMLBody { get { return Get("HTMLBody"); } set { Set("HTMLBody", value); } }
        public string SenderName { get { return Get("SenderName"); } set { Set("SenderName", value); } }
        public string SenderEmailAddress { get { return Get("SenderEmailAddress"); } set { Set("SenderEmailAddress", value); } }
        public DateTime SentOn { get { return GetDate("SentOn"); } }
        public DateTime ReceivedTime { get { return GetDate("ReceivedTime"); } }
        public Recipients Recipients { get; private set; }

        /// <summary>Files the mail in Sent Items, sent now.</summary>
        public void Send()
        {
            // Nothing is delivered in this stub. The Drafts file is deleted and a new file is
            // written in Sent Items.
            SetDate("SentOn", DateTime.Now);
            Delete();
            FileName = null;
            Folder = new MAPIFolder("Sent Items");
            Save();
        }
    }

    public class PostItem : Item { }

    public class AppointmentItem : Item
    {
        public DateTime Start { get { return GetDate("Start"); } set { SetDate("Start", value); } }
        public DateTime End { get { return GetDate("End"); } set { SetDate("End", value); } }
        public string Location { get { return Get("Location"); } set { Set("Location", value); } }
        public string Organizer { get { return Get("Organizer"); } set { Set("Organizer", value); } }
        public bool IsRecurring { get { return Get("IsRecurring") == "True"; } }
        public bool AllDayEvent { get { return Get("AllDayEvent") == "True"; } set { Set("AllDayEvent", value.ToString()); } }
        public OlBusyStatus BusyStatus { get { return Get("BusyStatus") == "" ? OlBusyStatus.olBusy : (OlBusyStatus)Enum.Parse(typeof(OlBusyStatus), Get("BusyStatus")); } set { Set("BusyStatus", value.ToString()); } }
        public OlImportance Importance { get { return Get("Importance") == "" ? OlImportance.olImportanceNormal : (OlImportance)Enum.Parse(typeof(OlImportance), Get("Importance")); } set { Set("Importance", value.ToString()); } }
        public bool ReminderSet { get { return Get("ReminderSet") == "True"; } set { Set("ReminderSet", value.ToString()); } }
        public int ReminderMinutesBeforeStart { get { int i; return int.TryParse(Get("ReminderMinutesBeforeStart"), out i) ? i : 0; } set { Set("ReminderMinutesBeforeStart", value.ToString()); } }
    }

    public class ContactItem : Item
    {
        public string FirstName { get { return Get("FirstName"); } set { Set("FirstName", value); } }
        public string LastName { get { return Get("LastName"); } set { Set("LastName", value); } }
        public string FullName { get { return Get("FullName"); } set { Set("FullName", value); } }
        public string FileAs { get { return Get("FileAs"); } set { Set("FileAs", value); } }
        public string CompanyName { get { return Get("CompanyName"); } set { Set("CompanyName", value); } }
        public string JobTitle { get { return Get("JobTitle"); } set { Set("JobTitle", value); } }
        public string Email1Address { get { return Get("Email1Address"); } set { Set("Email1Address", value); } }
        public string Email2Address { get { return Get("Email2Address"); } set { Set("Email2Address", value); } }
        public string Email3Address { get { return Get("Email3Address"); } set { Set("Email3Address", value); } }
        public string CompanyMainTelephoneNumber { get { return Get("CompanyMainTelephoneNumber"); } set { Set("CompanyMainTelephoneNumber", value); } }
        public string BusinessFaxNumber { get { return Get("BusinessFaxNumber"); } set { Set("BusinessFaxNumber", value); } }
        public string BusinessAddressState { get { return Get("BusinessAddressState"); } set { Set("BusinessAddressState", value); } }
        public string BusinessTelephoneNumber { get { return Get("BusinessTelephoneNumber"); } set { Set("BusinessTelephoneNumber", value); } }
        public string MobileTelephoneNumber { get { return Get("MobileTelephoneNumber"); } set { Set("MobileTelephoneNumber", value); } }
        public string HomeTelephoneNumber { get { return Get("HomeTelephoneNumber"); } set { Set("HomeTelephoneNumber", value); } }
        public string BusinessAddressStreet { get { return Get("BusinessAddressStreet"); } set { Set("BusinessAddressStreet", value); } }
        public string BusinessAddressPostalCode { get { return Get("BusinessAddressPostalCode"); } set { Set("BusinessAddressPostalCode", value); } }
        public string BusinessAddressCity { get { return Get("BusinessAddressCity"); } set { Set("BusinessAddressCity", value); } }
        public string BusinessAddressCountry { get { return Get("BusinessAddressCountry"); } set { Set("BusinessAddressCountry", value); } }
    }

    public class Recipients : IEnumerable
    {
        readonly MailItem mail;
        readonly List<Recipient> list = new List<Recipient>();
        internal Recipients(MailItem mail) { this.mail = mail; }
        public int Count { get { return list.Count; } }
        public Recipient Item(object index) { return list[Convert.ToInt32(index) - 1]; }

        public Recipient Add(string name)
        {
            // The name is kept as the address unresolved, and To is rebuilt from every recipient
            // added so far.
            Recipient r = new Recipient { Name = name, Address = name };
            list.Add(r);
            mail.To = string.Join("; ", list.Select(x => x.Address));
            return r;
        }

        /// <summary>
        /// This is always true here, where Outlook returns false when a name does not resolve.
        /// </summary>
        public bool ResolveAll() { return true; }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class Recipient
    {
        public string Name { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// This is always true here, unlike Outlook, which returns false for a name it cannot
        /// resolve.
        /// </summary>
        public bool Resolve() { return true; }
    }

    public class Attachments : IEnumerable
    {
        readonly List<Attachment> list = new List<Attachment>();
        public int Count { get { return list.Count; } }
        public Attachment Item(object index) { return list[Convert.ToInt32(index) - 1]; }

        /// <summary>Attaches a file (its bytes are kept with the item).</summary>
        public Attachment Add(object source, object type = null, object position = null, object displayName = null)
        {
            string path = (string)source;
            // Type, position and display name are ignored in this stub except as the name. The
            // file's bytes are always copied, so by-reference attachments are not supported.
            Attachment a = new Attachment(displayName as string ?? Path.GetFileName(path), File.ReadAllBytes(path));
            list.Add(a);
            return a;
        }

        internal void Add(Attachment a) { list.Add(a); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class Attachment
    {
        internal Attachment(string name, byte[] data) { DisplayName = name; FileName = name; Data = data; }
        internal byte[] Data { get; private set; }
        public string DisplayName { get; set; }
        public string FileName { get; private set; }
        public int Size { get { return Data.Length; } }
        public void SaveAsFile(string path) { File.WriteAllBytes(path, Data); }
    }

    public class UserProperties : IEnumerable
    {
        readonly List<UserProperty> list = new List<UserProperty>();

        public UserProperty Add(string name, OlUserPropertyType type, object addToFolderFields = null, object displayFormat = null)
        {
            UserProperty p = Find(name);
            if (p == null) { p = new UserProperty { Name = name, Type = type, Owner = this }; list.Add(p); }
            return p;
        }

        public UserProperty Find(string name, object custom = null) { return list.FirstOrDefault(p => p.Name == name); }
        public int Count { get { return list.Count; } }
        internal void Remove(UserProperty p) { list.Remove(p); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class UserProperty
    {
        public string Name { get; set; }
        public OlUserPropertyType Type { get; set; }
        public object Value { get; set; }
        internal UserProperties Owner { get; set; }

        /// <summary>Removes the property from its item (kept on the item's next Save).</summary>
        public void Delete() { if (Owner != null) Owner.Remove(this); }
    }

    /// <summary>A shortcut of Outlook's navigation pane.</summary>
    public class Shortcut
    {
        public string Name { get; set; }
        public object Target { get; set; }
    }
}
