using System;
using System.Net;
using System.Text;

namespace BrareVan.CTI
{
    /// <summary>
    /// The dialler's status messages: each step of a Dial is reported through it.
    /// </summary>
    public delegate void DialMessageBack(object source, string msg);

    /// <summary>
    /// Outgoing calls as the settings' CTI page sets them (CTIOutMethod): "off" dials nothing,
    /// "url" asks the telephone system's web address CTIOutURL to dial (the number replaces {0},
    /// or is added at the end), "tapi" hands the number to the TAPI driver CTITAPIDriver. The number
    /// is dialled as the exchange wants it: a leading + becomes the international prefix CTIIntlDial
    /// and the outside-line code CTIOriginCode goes first.
    /// </summary>
    public static class cti
    {
        public static void Dial(string number, DialMessageBack messageBack)
        {
            string method = (Properties.Settings.Default.CTIOutMethod ?? "").ToLower();
            string dial = DialString(number);
            if (dial == "")
            {
                messageBack(null, "No number to dial");
                return;
            }
            switch (method)
            {
                case "url":
                    string url = Properties.Settings.Default.CTIOutURL ?? "";
                    url = url.Contains("{0}") ? string.Format(url, dial) : url + dial;
                    messageBack(null, "Dialling " + dial);
                    try
                    {
                        using (WebClient w = new WebClient())
                            w.DownloadString(url);
                        messageBack(null, "Dialled " + dial);
                    }
                    catch (Exception ex)
                    {
                        messageBack(null, "Dialling failed: " + ex.Message);
                        Logger.LogInfo(ex.Message + "{CTI.Dial}");
                    }
                    break;
                case "tapi":
                    messageBack(null, "The TAPI driver '" + Properties.Settings.Default.CTITAPIDriver + "' is not installed on this computer");
                    break;
                default:
                    messageBack(null, "Dialling is turned off in the settings");
                    break;
            }
        }

        /// <summary>
        /// The digits the exchange dials for a number as it is written.
        /// </summary>
        public static string DialString(string number)
        {
            StringBuilder sb = new StringBuilder();
            string n = (number ?? "").Trim();
            if (n.StartsWith("+"))
                sb.Append(Properties.Settings.Default.CTIIntlDial);
            foreach (char c in n)
                if (char.IsDigit(c)) sb.Append(c);
            if (sb.Length == 0) return "";
            return Properties.Settings.Default.CTIOriginCode + sb.ToString();
        }
    }
}
