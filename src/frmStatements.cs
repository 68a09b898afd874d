using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using TypingSpeed.Properties;

namespace TypingSpeed
{
    /// <summary>
    /// Exercise picker for the statement task: the sub='Excel' exercises of tb_wordExcel for the
    /// logged-in language and speed. Start hands the choice to frmStatementsPractice through the
    /// static field below; this window stays open, minimised, and the practice or the result sheet
    /// restores it.
    /// </summary>
    public partial class frmStatements : Form
    {
        private OleDbConnection con = new OleDbConnection(Program.con());
        private OleDbCommand cmd;
        /// <summary>
        /// Exercise chosen in the statement list; the statement result sheet clears it.
        /// </summary>
        public static string exercise = "";

        public frmStatements()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the exercise list, shows the instruction picture for the language and copies the
        /// blank VALTETRAExcel templates that VALTETRAFiles lacks, as the letter list does.
        /// </summary>
        private void frmStatements_Load(object sender, EventArgs e)
        {
            lb_exercise.Items.Clear();
            try
            {
                cmd = new OleDbCommand("Select exercise from tb_wordExcel where sub='Excel' and Lang=? and wpm=? ", con);
                cmd.Parameters.AddWithValue("@lang", frmlogin.lang ?? "");
                cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                if (con.State == ConnectionState.Closed)
                    con.Open();
                OleDbDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    if (!lb_exercise.Items.Contains(rdr[0].ToString()) && rdr[0].ToString() != "")
                        lb_exercise.Items.Add(rdr[0].ToString());
                }
                rdr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            pictureBox1.Image = frmlogin.lang == "Hindi" ? Resources.STATEMENT_INST_HINDI_1 : frmlogin.lang == "Marathi" ? Resources.MARATHI_STATEMENT_INSTRUCTION_1 : Resources.STATEMENT_INST__1;
            try
            {
                string files = "C:\\Universal Typing Master(1.8.1)\\files", copies = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";
                Directory.CreateDirectory(copies);
                for (int i = 1; i <= 11; i++)
                {
                    string name = "VALTETRAExcel" + i + ".xlsx";
                    if (!File.Exists(Path.Combine(copies, name)))
                        File.Copy(Path.Combine(files, name), Path.Combine(copies, name));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Starts practice on the selected exercise; with none selected, asks for one.
        /// </summary>
        private void btn_start_Click(object sender, EventArgs e)
        {
            if (lb_exercise.SelectedItem == null)
            {
                MessageBox.Show("Select Exercise First.");
                return;
            }
            exercise = lb_exercise.SelectedItem.ToString();
            foreach (Form openForm in Application.OpenForms)
                openForm.WindowState = FormWindowState.Minimized;
            new frmStatementsPractice().Show();
        }
    }
}
