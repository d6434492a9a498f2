using System;
using System.Collections;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Examples.EditDriver
{
    /// <summary>
    /// Edit page of a driver's [sio] section: speed and station.
    /// </summary>
    public class SioPortControl : UserControl, IDriverControl
    {
        /// <summary>
        /// table keys of speed and station: [sio],speed and [sio],station.
        /// </summary>
        public static readonly string KEY_SPEED = string.Format(Def.EDIT_PROP_SIO_ENTORY, Def.EDIT_SIO_SPEED);
        public static readonly string KEY_STATION = string.Format(Def.EDIT_PROP_SIO_ENTORY, Def.EDIT_SIO_STATION);

        private Hashtable table;
        private TextBox textSpeed = new TextBox();
        private TextBox textStation = new TextBox();

        /// <summary>
        /// dailog window closed.
        /// </summary>
        public event EventHandler Closed;

        /// <summary>
        /// page on the property table it edits.
        /// </summary>
        /// <param name="table">property table, keyed as Def makes them.</param>
        public SioPortControl(Hashtable table)
        {
            // Keeps the caller's table itself, not a copy, so saved edits show up in the caller's
            // Hashtable.
            this.table = table;

            Label labelSpeed = new Label();
            labelSpeed.Text = Def.EDIT_SIO_SPEED;
            labelSpeed.SetBounds(10, 13, 60, 20);
            textSpeed.SetBounds(80, 10, 100, 20);
            Label labelStation = new Label();
            labelStation.Text = Def.EDIT_SIO_STATION;
            labelStation.SetBounds(10, 43, 60, 20);
            textStation.SetBounds(80, 40, 100, 20);

            Button buttonOK = new Button();
            buttonOK.Text = "OK";
            buttonOK.SetBounds(10, 75, 80, 25);
            buttonOK.Click += new EventHandler(buttonOK_Click);
            Button buttonDefault = new Button();
            buttonDefault.Text = "Default";
            buttonDefault.SetBounds(100, 75, 80, 25);
            buttonDefault.Click += new EventHandler(buttonDefault_Click);

            Controls.AddRange(new Control[] { labelSpeed, textSpeed, labelStation, textStation, buttonOK, buttonDefault });
            Size = new System.Drawing.Size(190, 110);
        }

        /// <summary>
        /// get Control for edit driver propety.
        /// </summary>
        public Control Control
        {
            get { return this; }
        }

        /// <summary>
        /// data save/load.
        /// </summary>
        /// <param name="save">true: save. false: load.</param>
        /// <returns>0: sucessed. != 0: abort.</returns>
        public uint UpdateData(bool save)
        {
            if (!save)
            {
                // A missing key reads as null, which Convert.ToString turns into an empty box; a
                // later save then refuses until the box is filled.
                textSpeed.Text = Convert.ToString(table[KEY_SPEED]);
                textStation.Text = Convert.ToString(table[KEY_STATION]);
                return 0;
            }
            // On refusal the table is left untouched, and the nonzero return keeps the dialog
            // open. Any non-empty text passes, numeric or not.
            if (textSpeed.Text.Length == 0 || textStation.Text.Length == 0)
            {
                MessageBox.Show("Enter speed and station.", Def.EDIT_PROP_SECTION_SIO);
                return 1;
            }
            // Stored as strings, replacing the old values, e.g. "19200" stays text.
            table[KEY_SPEED] = textSpeed.Text;
            table[KEY_STATION] = textStation.Text;
            return 0;
        }

        /// <summary>
        /// set default parameter.
        /// </summary>
        /// <returns>0: sucessed. != 0: abort.</returns>
        public uint SetDefaultValue()
        {
            // Fills the boxes only; the table changes only when OK saves.
            textSpeed.Text = "9600";
            textStation.Text = "0";
            return 0;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Closed is raised only after a successful save, and only if someone subscribed.
            if (UpdateData(true) == 0 && Closed != null)
            {
                Closed(this, EventArgs.Empty);
            }
        }

        private void buttonDefault_Click(object sender, EventArgs e)
        {
            SetDefaultValue();
        }
    }

    /// <summary>
    /// The editor's dialog around the [sio] edit page.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Static so the static page_Closed handler can close it.
        /// </summary>
        private static Form dialog;

        /// <summary>
        /// edit the table in the dialog, then print it.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Hashtable table = new Hashtable();
            table[SioPortControl.KEY_SPEED] = "19200";
            table[SioPortControl.KEY_STATION] = "1";

            IDriverControl page = new SioPortControl(table);
            // Loads the seeded values into the boxes before the dialog shows; without it the boxes
            // start empty.
            page.UpdateData(false);

            dialog = new Form();
            dialog.Text = Def.EDIT_PROP_SECTION_SIO;
            // Matches the page's 190x110 size so the page fills the client area.
            dialog.ClientSize = page.Control.Size;
            dialog.Controls.Add(page.Control);
            page.Closed += new EventHandler(page_Closed);
            Application.Run(dialog);

            // Runs once the dialog is closed. Closing it without OK leaves the seeded values.
            // Hashtable enumeration order is not fixed.
            foreach (DictionaryEntry entry in table)
            {
                Console.WriteLine("{0}={1}", entry.Key, entry.Value);
            }
        }

        private static void page_Closed(object sender, EventArgs e)
        {
            dialog.Close();
        }
    }
}
