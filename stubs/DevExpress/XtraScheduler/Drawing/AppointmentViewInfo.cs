// Part of a stand-in for the DevExpress WinForms suite: how one appointment is drawn (its appearance).
using DevExpress.Utils;

namespace DevExpress.XtraScheduler.Drawing
{
    public class AppointmentViewInfo
    {
        internal AppointmentViewInfo(Appointment appointment) { Appointment = appointment; Appearance = new AppearanceObject(); }
        public Appointment Appointment { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }
}
