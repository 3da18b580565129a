// Part of a stand-in for the DevExpress WinForms suite: the scheduler's storage. Appointments and resources
// are read from their data sources through the mappings (column names); edits are written back to the rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public class SchedulerStorage : Component, ISupportInitialize
    {
        int updateLevel;
        bool changedInUpdate;

        public SchedulerStorage()
        {
            Appointments = new AppointmentStorage(this);
            Resources = new ResourceStorage(this);
        }
        public SchedulerStorage(IContainer container) : this() { if (container != null) container.Add(this); }

        public AppointmentStorage Appointments { get; private set; }
        public ResourceStorage Resources { get; private set; }

        public event PersistentObjectCancelEventHandler FilterAppointment;
        public event FetchAppointmentsEventHandler FetchAppointments;
        public event PersistentObjectsEventHandler AppointmentsChanged;
        /// <summary>Raised when the data the storage shows changed (the controls redraw).</summary>
        internal event EventHandler Changed;

        public void BeginUpdate() { updateLevel++; }
        public void EndUpdate()
        {
            if (updateLevel > 0) updateLevel--;
            if (updateLevel == 0 && changedInUpdate) { changedInUpdate = false; OnChanged(); }
        }
        public void RefreshData() { OnChanged(); }

        public void BeginInit() { }
        public void EndInit() { }

        internal void OnChanged()
        {
            if (updateLevel > 0) { changedInUpdate = true; return; }
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>The appointments of an interval: asks the code for them (FetchAppointments), reads the data
        /// source and leaves out those FilterAppointment cancels.</summary>
        internal List<Appointment> GetAppointments(TimeInterval interval)
        {
            if (FetchAppointments != null) FetchAppointments(this, new FetchAppointmentsEventArgs(interval));
            List<Appointment> result = new List<Appointment>();
            foreach (Appointment apt in Appointments.ReadAll())
            {
                if (!interval.IntersectsWith(apt.Start, apt.End)) continue;
                if (FilterAppointment != null)
                {
                    PersistentObjectCancelEventArgs e = new PersistentObjectCancelEventArgs(apt);
                    FilterAppointment(this, e);
                    if (e.Cancel) continue;
                }
                result.Add(apt);
            }
            result.Sort((a, b) => a.Start != b.Start ? a.Start.CompareTo(b.Start) : b.End.CompareTo(a.End));
            return result;
        }

        internal void OnAppointmentsChanged(Appointment apt)
        {
            if (AppointmentsChanged != null) AppointmentsChanged(this, new PersistentObjectsEventArgs(new List<Appointment> { apt }));
            OnChanged();
        }
    }

    /// <summary>A list bound to a data source whose changes are passed on to the storage.</summary>
    public abstract class PersistentObjectStorage
    {
        object dataSource;
        IBindingList boundList;

        internal PersistentObjectStorage(SchedulerStorage storage) { Storage = storage; }
        internal SchedulerStorage Storage { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null) boundList.ListChanged -= OnListChanged;
                dataSource = value;
                boundList = null;
                IList list = List;
                boundList = list as IBindingList;
                if (boundList != null) boundList.ListChanged += OnListChanged;
                Storage.OnChanged();
            }
        }

        public string DataMember { get; set; }

        void OnListChanged(object sender, ListChangedEventArgs e) { Storage.OnChanged(); }

        internal IList List
        {
            get
            {
                if (dataSource == null) return null;
                try { return ListBindingHelper.GetList(dataSource, DataMember) as IList; }
                catch (ArgumentException) { return null; }
            }
        }

        internal static object Read(PropertyDescriptorCollection props, object row, string member)
        {
            if (string.IsNullOrEmpty(member) || props == null) return null;
            PropertyDescriptor pd = props.Find(member, true);
            if (pd == null) return null;
            object value = pd.GetValue(row);
            return value == DBNull.Value ? null : value;
        }
    }

    public class AppointmentStorage : PersistentObjectStorage
    {
        internal AppointmentStorage(SchedulerStorage storage) : base(storage)
        {
            Mappings = new AppointmentMappingInfo();
            CustomFieldMappings = new AppointmentCustomFieldMappingCollection();
            Labels = new AppointmentLabelCollection();
        }

        public AppointmentMappingInfo Mappings { get; private set; }
        public AppointmentCustomFieldMappingCollection CustomFieldMappings { get; private set; }
        public AppointmentLabelCollection Labels { get; private set; }
        public bool ResourceSharing { get; set; }

        /// <summary>
        /// In this stub the RecurrenceInfo and Type mappings are never read, so each row with a
        /// DateTime start becomes one plain appointment; DevExpress expands a recurring series into
        /// its occurrences.
        /// </summary>
        internal List<Appointment> ReadAll()
        {
            List<Appointment> result = new List<Appointment>();
            IList list = List;
            if (list == null) return result;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            foreach (object row in list)
            {
                object start = Read(props, row, Mappings.Start);
                if (!(start is DateTime)) continue;
                result.Add(new Appointment(this, row, props));
            }
            return result;
        }

        internal void Write(Appointment apt, string member, object value)
        {
            if (string.IsNullOrEmpty(member)) return;
            PropertyDescriptor pd = apt.Properties.Find(member, true);
            if (pd == null || pd.IsReadOnly) return;
            pd.SetValue(apt.Row, value);
            IEditableObject editable = apt.Row as IEditableObject;
            if (editable != null) editable.EndEdit();
        }
    }

    public class AppointmentMappingInfo
    {
        public string AllDay { get; set; }
        public string Description { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Location { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ResourceId { get; set; }
        public string Start { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
        public string Type { get; set; }
    }

    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping(string name, string member) { Name = name; Member = member; }
        public string Name { get; set; }
        public string Member { get; set; }
    }

    public class AppointmentCustomFieldMappingCollection : List<AppointmentCustomFieldMapping>
    {
    }

    public class ResourceStorage : PersistentObjectStorage
    {
        internal ResourceStorage(SchedulerStorage storage) : base(storage) { Mappings = new ResourceMappingInfo(); }

        public ResourceMappingInfo Mappings { get; private set; }

        internal List<Resource> ReadAll()
        {
            List<Resource> result = new List<Resource>();
            IList list = List;
            if (list == null) return result;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            foreach (object row in list)
            {
                object id = Read(props, row, Mappings.Id);
                if (id != null) result.Add(new Resource(id, Convert.ToString(Read(props, row, Mappings.Caption))));
            }
            return result;
        }
    }

    public class ResourceMappingInfo
    {
        public string Caption { get; set; }
        public string Id { get; set; }
    }

    /// <summary>One appointment: a row of the data source read through the mappings.</summary>
    public class Appointment
    {
        readonly AppointmentStorage storage;

        internal Appointment(AppointmentStorage storage, object row, PropertyDescriptorCollection props)
        {
            this.storage = storage;
            Row = row;
            Properties = props;
            CustomFields = new CustomFieldCollection(this);
        }

        internal object Row { get; private set; }
        internal PropertyDescriptorCollection Properties { get; private set; }

        object Get(string member) { return PersistentObjectStorage.Read(Properties, Row, member); }

        /// <summary>
        /// In this stub Start and End can be set only from inside the assembly, and Subject,
        /// Description, Location and the other fields have no setter, whereas DevExpress
        /// appointments expose public setters for them.
        /// </summary>
        public DateTime Start
        {
            get { return Convert.ToDateTime(Get(storage.Mappings.Start)); }
            internal set { storage.Write(this, storage.Mappings.Start, value); }
        }
        public DateTime End
        {
            get { object end = Get(storage.Mappings.End); return end is DateTime ? (DateTime)end : Start; }
            internal set { storage.Write(this, storage.Mappings.End, value); }
        }
        public string Subject { get { return Convert.ToString(Get(storage.Mappings.Subject)); } }
        public string Description { get { return Convert.ToString(Get(storage.Mappings.Description)); } }
        public string Location { get { return Convert.ToString(Get(storage.Mappings.Location)); } }
        public bool AllDay { get { object v = Get(storage.Mappings.AllDay); return v != null && Convert.ToBoolean(v); } }
        public int LabelId { get { object v = Get(storage.Mappings.Label); return v == null ? 0 : Convert.ToInt32(v); } }
        public int StatusId { get { object v = Get(storage.Mappings.Status); return v == null ? 0 : Convert.ToInt32(v); } }
        public object ResourceId { get { return Get(storage.Mappings.ResourceId); } }
        public CustomFieldCollection CustomFields { get; private set; }

        /// <summary>The value of a column of the appointment's row.</summary>
        public object GetValue(SchedulerStorage storage, string columnName)
        {
            return PersistentObjectStorage.Read(Properties, Row, columnName);
        }

        internal AppointmentStorage Storage { get { return storage; } }
    }

    public class CustomFieldCollection
    {
        readonly Appointment owner;
        internal CustomFieldCollection(Appointment owner) { this.owner = owner; }

        public object this[string name]
        {
            get
            {
                foreach (AppointmentCustomFieldMapping m in owner.Storage.CustomFieldMappings)
                    if (m.Name == name) return PersistentObjectStorage.Read(owner.Properties, owner.Row, m.Member);
                return null;
            }
        }
    }
}
