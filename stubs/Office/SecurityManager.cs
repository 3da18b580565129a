// Stand-in for the Outlook security manager (ObroVik.Outlook): it turns off Outlook's warnings when
// a program reads mail through the object model. The stand-in Outlook has no warnings, so it keeps
// only what it was told.
namespace ObroVik.Outlook
{
    public class SecurityManager
    {
        public object Application { get; private set; }
        public bool DisableOOMWarnings { get; set; }

        public void ConnectTo(object outlookApplication)
        {
            Application = outlookApplication;
        }
    }
}
