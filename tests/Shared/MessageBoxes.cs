// Test helper: answers the message boxes a job shows while it runs, as a user clicking them would,
// and tells which captions were shown.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Tests.Shared
{
    public static class MessageBoxes
    {
        public static List<string> Answer(DialogResult answer, Action job)
        {
            List<string> captions = new List<string>();
            using (Timer t = new Timer { Interval = 100 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.GetType().Name.Contains("MessageBox") && f.Visible)
                        {
                            captions.Add(f.Text);
                            f.DialogResult = answer;
                        }
                };
                t.Start();
                job();
            }
            return captions;
        }

        /// <summary>
        /// Fills the first dialog of type T that the job opens, as a user would, then closes it with
        /// the given result.
        /// </summary>
        public static void AnswerDialog<T>(Action<T> fill, DialogResult result, Action job) where T : Form
        {
            bool done = false;
            using (Timer t = new Timer { Interval = 100 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (!done && f is T && f.Visible)
                        {
                            done = true;
                            fill((T)f);
                            f.DialogResult = result;
                        }
                };
                t.Start();
                job();
            }
        }
    }
}
